// Stand-in for the ERP's COM library NetOpenX50: plain properties in place of the COM object's.
using System;

namespace NetOpenX50
{
    /// <summary>
    /// Stand-in for the COM class BankaLogTra. Dates are kept as OLE Automation dates, as COM keeps them.
    /// </summary>
    public class BankaLogTra
    {
        public string BA { get; set; }
        public int IslemTipi { get; set; }
        public string ReferansNo { get; set; }
        public int YerTipi { get; set; }
        public string TersKayit { get; set; }
        public string TersReferansNo { get; set; }
        public string NetHesKodu { get; set; }
        public string KarsiHesKod { get; set; }
        public string KarsiBankaKodu { get; set; }
        public string KarsiSubeKodu { get; set; }
        public string KarsiBankaHesNo { get; set; }
        public string DekontNo { get; set; }
        public double Tutar { get; set; }
        public int DovizTipi { get; set; }
        public double DovizTutar { get; set; }
        public int KarsiDovizTipi { get; set; }
        public double KarsiDovizTutar { get; set; }
        public string GelGidBA { get; set; }
        public string GelGidMuhKodu { get; set; }
        public double GelGidTutar { get; set; }
        public int GelGidDovizTipi { get; set; }
        public double GelGidDovizTutar { get; set; }
        public string GelGidNetHesKodu { get; set; }
        public string GelGidProjeKodu { get; set; }
        public string GelGidMuhRefKod { get; set; }
        public string VergiBA1 { get; set; }
        public string VergiMuhKodu1 { get; set; }
        public double VergiTutar1 { get; set; }
        public int VergiDovizTipi1 { get; set; }
        public double VergiDovizTutar1 { get; set; }
        public int Sube_Kodu { get; set; }
        private double _bnkOpTarih;
        public DateTime BnkOpTarih { get => DateTime.FromOADate(_bnkOpTarih); set => _bnkOpTarih = value.ToOADate(); }
        private double _vadeTarih;
        public DateTime VadeTarih { get => DateTime.FromOADate(_vadeTarih); set => _vadeTarih = value.ToOADate(); }
        private double _effektifTarih;
        public DateTime EffektifTarih { get => DateTime.FromOADate(_effektifTarih); set => _effektifTarih = value.ToOADate(); }
        public double FaizOran { get; set; }
        public string Aciklama { get; set; }
        public string KarsiAciklama { get; set; }
        public string YevAciklama { get; set; }
        public string ProjeKodu { get; set; }
        public string PlasiyerKodu { get; set; }
        public string MuhRefKod { get; set; }
        public int HesapTipi { get; set; }
        public string KayitYapanKul { get; set; }
        private double _kayitTarihi;
        public DateTime KayitTarihi { get => DateTime.FromOADate(_kayitTarihi); set => _kayitTarihi = value.ToOADate(); }
        public string Yedek1 { get; set; }
        public string Yedek2 { get; set; }
        public double Yedek3 { get; set; }
        public string OnayTipi { get; set; }
        public int OnayNum { get; set; }
        public string KarsiIbanNo { get; set; }
        public string Belge_Turu { get; set; }
        public string VergiNetHesKodu1 { get; set; }
        public string VergiProjeKodu1 { get; set; }
        public string VergiMuhRefKod1 { get; set; }
        public string Entegrefkey { get; set; }
        public string VergiBA2 { get; set; }
        public string VergiMuhKodu2 { get; set; }
        public double VergiTutar2 { get; set; }
        public int VergiDovizTipi2 { get; set; }
        public double VergiDovizTutar2 { get; set; }
        public string VergiNetHesKodu2 { get; set; }
        public string VergiProjeKodu2 { get; set; }
        public string VergiMuhRefKod2 { get; set; }
        public string YedMasBA1 { get; set; }
        public string YedMasMuhKodu1 { get; set; }
        public double YedMasTutar1 { get; set; }
        public int YedMasDovizTipi1 { get; set; }
        public double YedMasDovizTutar1 { get; set; }
        public string YedMasNetHesKodu1 { get; set; }
        public string YedMasProjeKodu1 { get; set; }
        public string YedMasMuhRefKod1 { get; set; }
        public string YedMasBA2 { get; set; }
        public string YedMasMuhKodu2 { get; set; }
        public double YedMasTutar2 { get; set; }
        public int YedMasDovizTipi2 { get; set; }
        public double YedMasDovizTutar2 { get; set; }
        public string YedMasNetHesKodu2 { get; set; }
        public string YedMasProjeKodu2 { get; set; }
        public string YedMasMuhRefKod2 { get; set; }
        public double Yedek4 { get; set; }
        public double Yedek5 { get; set; }
        public double Yedek6 { get; set; }
        public double Yedek7 { get; set; }
        public double Yedek8 { get; set; }
        public double Yedek9 { get; set; }
        public double Yedek10 { get; set; }
        private double _yEDEK11;
        public DateTime YEDEK11 { get => DateTime.FromOADate(_yEDEK11); set => _yEDEK11 = value.ToOADate(); }
        private double _yedek12;
        public DateTime Yedek12 { get => DateTime.FromOADate(_yedek12); set => _yedek12 = value.ToOADate(); }
        private double _yedek13;
        public DateTime Yedek13 { get => DateTime.FromOADate(_yedek13); set => _yedek13 = value.ToOADate(); }
        private double _yedek14;
        public DateTime Yedek14 { get => DateTime.FromOADate(_yedek14); set => _yedek14 = value.ToOADate(); }
        public string Yedek15 { get; set; }
        public string Yedek16 { get; set; }
        public int MasrafTekCok { get; set; }
        public string Kaynak { get; set; }
        public double LiborOran { get; set; }
        public double SpreadOran { get; set; }
        public string Ihracat { get; set; }
        public int Taksit { get; set; }
        public int Donem { get; set; }
        public double TaksitTutar { get; set; }
        public double TaksitDovTutar { get; set; }
        public double KalanTutar { get; set; }
        public double KalanDovTutar { get; set; }
        public int HangiTaksit { get; set; }
        public string BasitFaizKullan { get; set; }
        public string OdePlan { get; set; }
        public string FaizVergiDahil { get; set; }
        public string CezaBA { get; set; }
        public string CezaMuhKodu { get; set; }
        public double CezaTutar { get; set; }
        public int CezaDovizTipi { get; set; }
        public double CezaDovizTutar { get; set; }
        public string CezaNetHesKodu { get; set; }
        public string CezaProjeKodu { get; set; }
        public string CezaMuhRefKod { get; set; }
        public double CezaOrani { get; set; }
        public string ErkenKapatilmis { get; set; }
        public string AraOdeme { get; set; }
        public string Kredi_No { get; set; }
        public string StopajBA { get; set; }
        public string StopajMuhKodu { get; set; }
        public double StopajTutar { get; set; }
        public int StopajDovizTipi { get; set; }
        public double StopajDovizTutar { get; set; }
        public string StopajNetHesKodu { get; set; }
        public string StopajProjeKodu { get; set; }
        public string StopajMuhRefKod { get; set; }
        public string VADEDENONCE { get; set; }
        public string GUNLUKKAZANVADEHESAP { get; set; }
        public string VADELIFAIZISLEMEKULLAN { get; set; }
        public string VADELIUSTLIMITKULLAN { get; set; }
        public double FAIZISLENMEYECEKBAKTUT { get; set; }
        public double VHESUSTLIMTUTAR { get; set; }
        public string UZUNVADEFARKLIHESAP { get; set; }
        public int UZUNVADEDEGERTAKSIT { get; set; }
        public string UZUNVADEMUHKOD { get; set; }
        public int DURUM { get; set; }
        public double Kur { get; set; }
    }
}
