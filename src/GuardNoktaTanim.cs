/*
 * Passes TanimFormu the noktalar table, its NoktaId, NoktaAdi and NoktaKartId columns, and
 * PointForm.
 */
namespace LorroTia
{
    /// <summary>
    /// Defines the checkpoints.
    /// </summary>
    public partial class GuardNoktaTanim : TanimFormu
    {
        public GuardNoktaTanim() : base("noktalar", "NoktaId", "NoktaAdi", "NoktaKartId", "PointForm")
        {
        }
    }
}
