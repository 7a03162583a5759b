using System;

namespace Common.Model
{
    public class PublishHisModel
    {
        private string key;

        //发布历史对象
        public string FactoryName { get; set; }
        public string CabinetName { get; set; }
        public string ReceiveCardType { get; set; }
        public string Version { get; set; }
        public int AmendmentNum { get; set; }
        public string ApplyTime { get; set; }
        public string FullPath { get; set; }
        public string Key
        {
            // Rebuilt on every read by joining four fields with " / ": for example, "A", "B", "C"
            // and "1" give "A / B / C / 1", and a null field becomes empty text.
            get { return FactoryName + " / " + CabinetName + " / " + ReceiveCardType + " / " + Version; }
        }

    }
}
