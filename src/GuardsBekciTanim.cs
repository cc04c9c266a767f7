namespace LorroTia
{
    /// <summary>
    /// Defines the guards; a new guard is not active (Aktif = 'H').
    /// </summary>
    public partial class GuardsBekciTanim : TanimFormu
    {
        public GuardsBekciTanim() : base("bekciler", "BekciId", "BekciAd", "BekciKartId", "GuardForm")
        {
            EkKolonlar = ",Aktif";
            EkDegerler = ",'H'";
        }
    }
}
