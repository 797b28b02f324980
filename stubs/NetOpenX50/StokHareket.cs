// Stand-in for the ERP's COM library NetOpenX50: plain properties in place of the COM object's.
using System;

namespace NetOpenX50
{
    /// <summary>
    /// Stand-in for the COM class StokHareket. Dates are kept as OLE Automation dates, as COM keeps them.
    /// </summary>
    public class StokHareket
    {
        public bool TransactSupport { get; set; }
        public ushort SonKayitNoAl { get; set; }
        public string Stok_Kodu { get; set; }
        public string Fisno { get; set; }
        public double Sthar_Gcmik { get; set; }
        public double Sthar_Gcmik2 { get; set; }
        public double CEVRIM { get; set; }
        public string Sthar_Gckod { get; set; }
        private double _sthar_Tarih;
        public DateTime Sthar_Tarih { get => DateTime.FromOADate(_sthar_Tarih); set => _sthar_Tarih = value.ToOADate(); }
        public double Sthar_Nf { get; set; }
        public double Sthar_Bf { get; set; }
        public double Sthar_Iaf { get; set; }
        public double Sthar_Kdv { get; set; }
        public int DEPO_KODU { get; set; }
        public string Sthar_Aciklama { get; set; }
        public double Sthar_Satisk { get; set; }
        public double Sthar_Malfisk { get; set; }
        public string Sthar_Ftirsip { get; set; }
        public double Sthar_Satisk2 { get; set; }
        public double Liste_Fiat { get; set; }
        public string Sthar_Htur { get; set; }
        public int Sthar_Dovtip { get; set; }
        public int PROMASYON_KODU { get; set; }
        public double Sthar_Dovfiat { get; set; }
        public int Sthar_Odegun { get; set; }
        public int STra_SatIsk3 { get; set; }
        public int STra_SatIsk4 { get; set; }
        public int STra_SatIsk5 { get; set; }
        public int STra_SatIsk6 { get; set; }
        public string Sthar_Bgtip { get; set; }
        public string Sthar_Kod1 { get; set; }
        public string Sthar_Kod2 { get; set; }
        public string Sthar_Sipnum { get; set; }
        public string Sthar_Carikod { get; set; }
        public string Sthar_Sip_Turu { get; set; }
        public string Plasiyer_Kodu { get; set; }
        public string Ekalan_Neden { get; set; }
        public string Ekalan { get; set; }
        public string Ekalan1 { get; set; }
        public bool Redmik { get; set; }
        public char Redneden { get; set; }
        public long Sira { get; set; }
        public int STra_SIPKONT { get; set; }
        public string Ambar_Kabulno { get; set; }
        public int Firma_Dovtip { get; set; }
        public double Firma_Dovtut { get; set; }
        public double Firma_Dovmal { get; set; }
        public string Update_Kodu { get; set; }
        public string Irsaliye_No { get; set; }
        private double _irsaliye_Tarih;
        public DateTime Irsaliye_Tarih { get => DateTime.FromOADate(_irsaliye_Tarih); set => _irsaliye_Tarih = value.ToOADate(); }
        public string KOSULKODU { get; set; }
        public int Ecza_fat_tip { get; set; }
        private double _sthar_Testar;
        public DateTime Sthar_Testar { get => DateTime.FromOADate(_sthar_Testar); set => _sthar_Testar = value.ToOADate(); }
        public double Olcubr { get; set; }
        public int IncKeyNo { get; set; }
        private double _vade_Tarihi;
        public DateTime Vade_Tarihi { get => DateTime.FromOADate(_vade_Tarihi); set => _vade_Tarihi = value.ToOADate(); }
        public string Liste_No { get; set; }
        public int Baglanti_No { get; set; }
        public int Sube_Kodu { get; set; }
        public string Muh_Kodu { get; set; }
        public string S_Yedek1 { get; set; }
        public string S_Yedek2 { get; set; }
        public double F_Yedek3 { get; set; }
        public double F_Yedek4 { get; set; }
        public double F_Yedek5 { get; set; }
        public string C_Yedek6 { get; set; }
        public bool B_Yedek7 { get; set; }
        public int I_Yedek8 { get; set; }
        public int L_Yedek9 { get; set; }
        private double _d_YEDEK10;
        public DateTime D_YEDEK10 { get => DateTime.FromOADate(_d_YEDEK10); set => _d_YEDEK10 = value.ToOADate(); }
        public string Proje_Kodu { get; set; }
        private double _fIYATTARIHI;
        public DateTime FIYATTARIHI { get => DateTime.FromOADate(_fIYATTARIHI); set => _fIYATTARIHI = value.ToOADate(); }
        private double _kOSULTARIHI;
        public DateTime KOSULTARIHI { get => DateTime.FromOADate(_kOSULTARIHI); set => _kOSULTARIHI = value.ToOADate(); }
        public int Satisk1tip { get; set; }
        public int Satisk2tip { get; set; }
        public int Satisk3tip { get; set; }
        public int Satisk4tip { get; set; }
        public int Satisk5tip { get; set; }
        public int Satisk6tip { get; set; }
        public int EXPORTTYPE { get; set; }
        public double Exportmik { get; set; }
        private double _duzeltmeTarihi;
        public DateTime DuzeltmeTarihi { get => DateTime.FromOADate(_duzeltmeTarihi); set => _duzeltmeTarihi = value.ToOADate(); }
        public string OnayTipi { get; set; }
        public int OnayNum { get; set; }
        public double KKMalF { get; set; }
        public int Stra_IrsKont { get; set; }
        public string YapKod { get; set; }
        public int GirisDepoKodu { get; set; }
    }
}
