/*
 * Groups cabinet entries, each with a name, numeric type and rcfgx2 text, under a single folder
 * ID.
 */
using System;
using System.Collections.Generic;

namespace Common.Model
{
    public class SynToCabLibs
    {
        public List<SynToCabLib> SynCabInfos { get; set; }
        public string FolderId { get; set; }
    }
    public class SynToCabLib
    {
        public string CabinetName { get; set; }
        public int Type { get; set; }
        public string rcfgx2 { get; set; }
    }
}
