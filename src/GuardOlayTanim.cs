namespace LorroTia
{
    /// <summary>
    /// Defines the event cards.
    /// </summary>
    public partial class GuardOlayTanim : TanimFormu
    {
        public GuardOlayTanim() : base("olaytanim", "OlayTanimId", "OlayTanimKartAd", "OlayTanimKartId", "EventForm")
        {
        }
    }
}
