// Stand-in for the outside Nova.DMLayer assembly: only the type that Common.Model names.
namespace Nova.DMLayer.Object.ScanBoard
{
    /// <summary>
    /// A receiver card, as held in GlobalParams.cabinetFiles. Nothing in Common.Model calls a
    /// member of it, so it has none.
    /// </summary>
    public class ReceiverCard
    {
    }
}
