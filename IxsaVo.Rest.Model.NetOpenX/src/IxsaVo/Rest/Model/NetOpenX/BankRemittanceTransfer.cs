/*
 * Pushes a partial update from this REST request model onto a NetOpenX50 BankaLogTra COM object in
 * one pass over its fields. Each field is handled in one of three ways. Nullable value fields are
 * checked with != null and written through .Value. Other fields are gated by isAssigned() from
 * IxsaVo.Rest.Utils. Date fields are nullable and also wrapped in a try/catch that retries the
 * write once. A setter on dal runs only when the requested value differs from dal's current one.
 * The checks run in source order and nothing is rolled back, so a throw partway leaves dal partly
 * updated.
 */
using IxsaVo.Rest.Core.Interface;
using IxsaVo.Rest.Utils;
using NetOpenX50;
using System;

namespace IxsaVo.Rest.Model.NetOpenX
{
    public partial class BankRemittanceTransfer : IModel
    {
        /// <summary>
        /// Copies each field that this request actually carries onto the COM bank transaction
        /// object and leaves every other field as it is. A null or unassigned field therefore means
        /// "keep the stored value", so null cannot be used to clear a value. An exception from any
        /// setter reaches the caller; a date field first retries its write once.
        /// Fields already copied before it stay written on dal.
        /// </summary>
        public void ToComUpdated(ref BankaLogTra dal)
        {
			// Both conditions must hold: isAssigned() must pass and the value must differ from
			// dal's. The value is then assigned to dal as it stands, with no conversion. Every
			// field after this one that uses the same shape follows the same rule.
			if (BA.isAssigned() && BA != dal.BA){ dal.BA = BA;}
 			// A nullable field is skipped when null. Once it is non-null, the lifted != compares
 			// the wrapped value with dal's, so .Value is read only for a real value. For example,
 			// IslemTipi holding dal's current value causes no write, while a different value is
 			// written.
 			if(IslemTipi != null){if (IslemTipi != dal.IslemTipi){ dal.IslemTipi = IslemTipi.Value;}}
			if (ReferansNo.isAssigned() && ReferansNo != dal.ReferansNo){ dal.ReferansNo = ReferansNo;}
 			if(YerTipi != null){if (YerTipi != dal.YerTipi){ dal.YerTipi = YerTipi.Value;}}
			if (TersKayit.isAssigned() && TersKayit != dal.TersKayit){ dal.TersKayit = TersKayit;}
			if (TersReferansNo.isAssigned() && TersReferansNo != dal.TersReferansNo){ dal.TersReferansNo = TersReferansNo;}
			if (NetHesKodu.isAssigned() && NetHesKodu != dal.NetHesKodu){ dal.NetHesKodu = NetHesKodu;}
			if (KarsiHesKod.isAssigned() && KarsiHesKod != dal.KarsiHesKod){ dal.KarsiHesKod = KarsiHesKod;}
			if (KarsiBankaKodu.isAssigned() && KarsiBankaKodu != dal.KarsiBankaKodu){ dal.KarsiBankaKodu = KarsiBankaKodu;}
			if (KarsiSubeKodu.isAssigned() && KarsiSubeKodu != dal.KarsiSubeKodu){ dal.KarsiSubeKodu = KarsiSubeKodu;}
			if (KarsiBankaHesNo.isAssigned() && KarsiBankaHesNo != dal.KarsiBankaHesNo){ dal.KarsiBankaHesNo = KarsiBankaHesNo;}
			if (DekontNo.isAssigned() && DekontNo != dal.DekontNo){ dal.DekontNo = DekontNo;}
 			// Worked case: Tutar 150.5 with dal.Tutar 100 writes 150.5, Tutar 100 writes nothing,
 			// and a null Tutar leaves dal.Tutar at 100. Zero is a real value here, so a Tutar of 0
 			// does overwrite a non-zero stored amount.
 			if(Tutar != null){if (Tutar != dal.Tutar){ dal.Tutar = Tutar.Value;}}
 			if(DovizTipi != null){if (DovizTipi != dal.DovizTipi){ dal.DovizTipi = DovizTipi.Value;}}
 			if(DovizTutar != null){if (DovizTutar != dal.DovizTutar){ dal.DovizTutar = DovizTutar.Value;}}
 			if(KarsiDovizTipi != null){if (KarsiDovizTipi != dal.KarsiDovizTipi){ dal.KarsiDovizTipi = KarsiDovizTipi.Value;}}
 			if(KarsiDovizTutar != null){if (KarsiDovizTutar != dal.KarsiDovizTutar){ dal.KarsiDovizTutar = KarsiDovizTutar.Value;}}
			if (GelGidBA.isAssigned() && GelGidBA != dal.GelGidBA){ dal.GelGidBA = GelGidBA;}
			if (GelGidMuhKodu.isAssigned() && GelGidMuhKodu != dal.GelGidMuhKodu){ dal.GelGidMuhKodu = GelGidMuhKodu;}
 			if(GelGidTutar != null){if (GelGidTutar != dal.GelGidTutar){ dal.GelGidTutar = GelGidTutar.Value;}}
 			if(GelGidDovizTipi != null){if (GelGidDovizTipi != dal.GelGidDovizTipi){ dal.GelGidDovizTipi = GelGidDovizTipi.Value;}}
 			if(GelGidDovizTutar != null){if (GelGidDovizTutar != dal.GelGidDovizTutar){ dal.GelGidDovizTutar = GelGidDovizTutar.Value;}}
			if (GelGidNetHesKodu.isAssigned() && GelGidNetHesKodu != dal.GelGidNetHesKodu){ dal.GelGidNetHesKodu = GelGidNetHesKodu;}
			if (GelGidProjeKodu.isAssigned() && GelGidProjeKodu != dal.GelGidProjeKodu){ dal.GelGidProjeKodu = GelGidProjeKodu;}
			if (GelGidMuhRefKod.isAssigned() && GelGidMuhRefKod != dal.GelGidMuhRefKod){ dal.GelGidMuhRefKod = GelGidMuhRefKod;}
			if (VergiBA1.isAssigned() && VergiBA1 != dal.VergiBA1){ dal.VergiBA1 = VergiBA1;}
			if (VergiMuhKodu1.isAssigned() && VergiMuhKodu1 != dal.VergiMuhKodu1){ dal.VergiMuhKodu1 = VergiMuhKodu1;}
 			if(VergiTutar1 != null){if (VergiTutar1 != dal.VergiTutar1){ dal.VergiTutar1 = VergiTutar1.Value;}}
 			if(VergiDovizTipi1 != null){if (VergiDovizTipi1 != dal.VergiDovizTipi1){ dal.VergiDovizTipi1 = VergiDovizTipi1.Value;}}
 			if(VergiDovizTutar1 != null){if (VergiDovizTutar1 != dal.VergiDovizTutar1){ dal.VergiDovizTutar1 = VergiDovizTutar1.Value;}}
 			if(Sube_Kodu != null){if (Sube_Kodu != dal.Sube_Kodu){ dal.Sube_Kodu = Sube_Kodu.Value;}}
			// The try covers both the read of dal.BnkOpTarih for the comparison and the write. The
			// exception can therefore come from either step. If the read fails, the catch still
			// writes, because it does not look at dal's stored date again.
			if (BnkOpTarih != null){
		    try {if (BnkOpTarih.Value != dal.BnkOpTarih){ dal.BnkOpTarih = BnkOpTarih.Value;}}
		    catch (Exception ex) {
		    // The match is on the exact message text, so any differently worded exception takes
		    // the else branch. A failure of the retry, or any other exception, reaches the
		    // caller. dal keeps its previous date and this model keeps the requested one.
		    if (ex.Message == "Not a legal OleAut date."){
					// The retry does not compare, so it writes even if the stored and requested
					// dates are equal. If this write throws, the exception is not inside any try
					// and leaves the method.
					dal.BnkOpTarih = BnkOpTarih.Value;
				}
		    else{throw;}
		    }}
			// Same date handling as BnkOpTarih. A failure reaches the caller, and dal.VadeTarih is
			// left unchanged.
			if (VadeTarih != null){
		    // If reading or writing VadeTarih throws, every field after this line is left
		    // unwritten on dal, while the fields from BA to BnkOpTarih keep their new values.
		    try {if (VadeTarih.Value != dal.VadeTarih){ dal.VadeTarih = VadeTarih.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.VadeTarih = VadeTarih.Value;
				}
		    else{throw;}
		    }}
			// Same date handling as BnkOpTarih.
			if (EffektifTarih != null){
		    // EffektifTarih uses the same compare-then-write inside the try, so a failed read of
		    // dal's value also leads to an unconditional write in the catch.
		    try {if (EffektifTarih.Value != dal.EffektifTarih){ dal.EffektifTarih = EffektifTarih.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.EffektifTarih = EffektifTarih.Value;
				}
		    else{throw;}
		    }}
 			// FaizOran is the first numeric field after the dates. It is reached only if none of
 			// the four date blocks above threw, since a throw stops the sequence.
 			if(FaizOran != null){if (FaizOran != dal.FaizOran){ dal.FaizOran = FaizOran.Value;}}
			// The three description fields use the isAssigned() guard, so an unassigned
			// description keeps dal's stored text.
			if (Aciklama.isAssigned() && Aciklama != dal.Aciklama){ dal.Aciklama = Aciklama;}
			if (KarsiAciklama.isAssigned() && KarsiAciklama != dal.KarsiAciklama){ dal.KarsiAciklama = KarsiAciklama;}
			if (YevAciklama.isAssigned() && YevAciklama != dal.YevAciklama){ dal.YevAciklama = YevAciklama;}
			if (ProjeKodu.isAssigned() && ProjeKodu != dal.ProjeKodu){ dal.ProjeKodu = ProjeKodu;}
			if (PlasiyerKodu.isAssigned() && PlasiyerKodu != dal.PlasiyerKodu){ dal.PlasiyerKodu = PlasiyerKodu;}
			if (MuhRefKod.isAssigned() && MuhRefKod != dal.MuhRefKod){ dal.MuhRefKod = MuhRefKod;}
 			// HesapTipi follows the nullable pattern: it is written only when present and
 			// different from dal.HesapTipi.
 			if(HesapTipi != null){if (HesapTipi != dal.HesapTipi){ dal.HesapTipi = HesapTipi.Value;}}
			if (KayitYapanKul.isAssigned() && KayitYapanKul != dal.KayitYapanKul){ dal.KayitYapanKul = KayitYapanKul;}
			// Same date handling as BnkOpTarih: the comparison read and the write share one try. A
			// message other than the exact text is rethrown with throw;, which keeps the original
			// stack trace.
			if (KayitTarihi != null){
		    try {if (KayitTarihi.Value != dal.KayitTarihi){ dal.KayitTarihi = KayitTarihi.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.KayitTarihi = KayitTarihi.Value;
				}
		    else{throw;}
		    }}
			// Yedek1 and Yedek2 use the isAssigned() guard, while Yedek3 below is nullable. Each
			// field keeps the guard matching its own type, not its name.
			if (Yedek1.isAssigned() && Yedek1 != dal.Yedek1){ dal.Yedek1 = Yedek1;}
			if (Yedek2.isAssigned() && Yedek2 != dal.Yedek2){ dal.Yedek2 = Yedek2;}
 			if(Yedek3 != null){if (Yedek3 != dal.Yedek3){ dal.Yedek3 = Yedek3.Value;}}
			// OnayTipi is gated by isAssigned(), and OnayNum below by a null check. Each is
			// written independently, so one can change while the other keeps dal's value.
			if (OnayTipi.isAssigned() && OnayTipi != dal.OnayTipi){ dal.OnayTipi = OnayTipi;}
 			if(OnayNum != null){if (OnayNum != dal.OnayNum){ dal.OnayNum = OnayNum.Value;}}
			if (KarsiIbanNo.isAssigned() && KarsiIbanNo != dal.KarsiIbanNo){ dal.KarsiIbanNo = KarsiIbanNo;}
			if (Belge_Turu.isAssigned() && Belge_Turu != dal.Belge_Turu){ dal.Belge_Turu = Belge_Turu;}
			if (VergiNetHesKodu1.isAssigned() && VergiNetHesKodu1 != dal.VergiNetHesKodu1){ dal.VergiNetHesKodu1 = VergiNetHesKodu1;}
			if (VergiProjeKodu1.isAssigned() && VergiProjeKodu1 != dal.VergiProjeKodu1){ dal.VergiProjeKodu1 = VergiProjeKodu1;}
			if (VergiMuhRefKod1.isAssigned() && VergiMuhRefKod1 != dal.VergiMuhRefKod1){ dal.VergiMuhRefKod1 = VergiMuhRefKod1;}
			// Entegrefkey is written like any other assigned field. Nothing here checks it against
			// other fields before the write.
			if (Entegrefkey.isAssigned() && Entegrefkey != dal.Entegrefkey){ dal.Entegrefkey = Entegrefkey;}
			if (VergiBA2.isAssigned() && VergiBA2 != dal.VergiBA2){ dal.VergiBA2 = VergiBA2;}
			if (VergiMuhKodu2.isAssigned() && VergiMuhKodu2 != dal.VergiMuhKodu2){ dal.VergiMuhKodu2 = VergiMuhKodu2;}
 			// The second tax block repeats the first: assigned or non-null fields are written only
 			// when they differ from dal.
 			if(VergiTutar2 != null){if (VergiTutar2 != dal.VergiTutar2){ dal.VergiTutar2 = VergiTutar2.Value;}}
 			if(VergiDovizTipi2 != null){if (VergiDovizTipi2 != dal.VergiDovizTipi2){ dal.VergiDovizTipi2 = VergiDovizTipi2.Value;}}
 			if(VergiDovizTutar2 != null){if (VergiDovizTutar2 != dal.VergiDovizTutar2){ dal.VergiDovizTutar2 = VergiDovizTutar2.Value;}}
			if (VergiNetHesKodu2.isAssigned() && VergiNetHesKodu2 != dal.VergiNetHesKodu2){ dal.VergiNetHesKodu2 = VergiNetHesKodu2;}
			if (VergiProjeKodu2.isAssigned() && VergiProjeKodu2 != dal.VergiProjeKodu2){ dal.VergiProjeKodu2 = VergiProjeKodu2;}
			if (VergiMuhRefKod2.isAssigned() && VergiMuhRefKod2 != dal.VergiMuhRefKod2){ dal.VergiMuhRefKod2 = VergiMuhRefKod2;}
			if (YedMasBA1.isAssigned() && YedMasBA1 != dal.YedMasBA1){ dal.YedMasBA1 = YedMasBA1;}
			if (YedMasMuhKodu1.isAssigned() && YedMasMuhKodu1 != dal.YedMasMuhKodu1){ dal.YedMasMuhKodu1 = YedMasMuhKodu1;}
 			// Each YedMas group is copied field by field. One group can therefore end up only
 			// partly changed if only some of its fields were sent.
 			if(YedMasTutar1 != null){if (YedMasTutar1 != dal.YedMasTutar1){ dal.YedMasTutar1 = YedMasTutar1.Value;}}
 			if(YedMasDovizTipi1 != null){if (YedMasDovizTipi1 != dal.YedMasDovizTipi1){ dal.YedMasDovizTipi1 = YedMasDovizTipi1.Value;}}
 			if(YedMasDovizTutar1 != null){if (YedMasDovizTutar1 != dal.YedMasDovizTutar1){ dal.YedMasDovizTutar1 = YedMasDovizTutar1.Value;}}
			if (YedMasNetHesKodu1.isAssigned() && YedMasNetHesKodu1 != dal.YedMasNetHesKodu1){ dal.YedMasNetHesKodu1 = YedMasNetHesKodu1;}
			if (YedMasProjeKodu1.isAssigned() && YedMasProjeKodu1 != dal.YedMasProjeKodu1){ dal.YedMasProjeKodu1 = YedMasProjeKodu1;}
			if (YedMasMuhRefKod1.isAssigned() && YedMasMuhRefKod1 != dal.YedMasMuhRefKod1){ dal.YedMasMuhRefKod1 = YedMasMuhRefKod1;}
			if (YedMasBA2.isAssigned() && YedMasBA2 != dal.YedMasBA2){ dal.YedMasBA2 = YedMasBA2;}
			if (YedMasMuhKodu2.isAssigned() && YedMasMuhKodu2 != dal.YedMasMuhKodu2){ dal.YedMasMuhKodu2 = YedMasMuhKodu2;}
 			if(YedMasTutar2 != null){if (YedMasTutar2 != dal.YedMasTutar2){ dal.YedMasTutar2 = YedMasTutar2.Value;}}
 			if(YedMasDovizTipi2 != null){if (YedMasDovizTipi2 != dal.YedMasDovizTipi2){ dal.YedMasDovizTipi2 = YedMasDovizTipi2.Value;}}
 			if(YedMasDovizTutar2 != null){if (YedMasDovizTutar2 != dal.YedMasDovizTutar2){ dal.YedMasDovizTutar2 = YedMasDovizTutar2.Value;}}
			if (YedMasNetHesKodu2.isAssigned() && YedMasNetHesKodu2 != dal.YedMasNetHesKodu2){ dal.YedMasNetHesKodu2 = YedMasNetHesKodu2;}
			if (YedMasProjeKodu2.isAssigned() && YedMasProjeKodu2 != dal.YedMasProjeKodu2){ dal.YedMasProjeKodu2 = YedMasProjeKodu2;}
			if (YedMasMuhRefKod2.isAssigned() && YedMasMuhRefKod2 != dal.YedMasMuhRefKod2){ dal.YedMasMuhRefKod2 = YedMasMuhRefKod2;}
 			// Yedek4 through Yedek10 are nullable and are each written only when non-null and
 			// different from dal's value.
 			if(Yedek4 != null){if (Yedek4 != dal.Yedek4){ dal.Yedek4 = Yedek4.Value;}}
 			if(Yedek5 != null){if (Yedek5 != dal.Yedek5){ dal.Yedek5 = Yedek5.Value;}}
 			if(Yedek6 != null){if (Yedek6 != dal.Yedek6){ dal.Yedek6 = Yedek6.Value;}}
 			if(Yedek7 != null){if (Yedek7 != dal.Yedek7){ dal.Yedek7 = Yedek7.Value;}}
 			if(Yedek8 != null){if (Yedek8 != dal.Yedek8){ dal.Yedek8 = Yedek8.Value;}}
 			if(Yedek9 != null){if (Yedek9 != dal.Yedek9){ dal.Yedek9 = Yedek9.Value;}}
 			if(Yedek10 != null){if (Yedek10 != dal.Yedek10){ dal.Yedek10 = Yedek10.Value;}}
			// YEDEK11 is used with its name as it stands. Its block follows the BnkOpTarih date
			// handling: a matching message leads to one direct write, and any other exception is
			// rethrown.
			if (YEDEK11 != null){
		    try {if (YEDEK11.Value != dal.YEDEK11){ dal.YEDEK11 = YEDEK11.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.YEDEK11 = YEDEK11.Value;
				}
		    else{throw;}
		    }}
			// Same date handling as BnkOpTarih.
			if (Yedek12 != null){
		    // The comparison reads dal.Yedek12 before any write, so the catch can be entered
		    // without dal having been changed.
		    try {if (Yedek12.Value != dal.Yedek12){ dal.Yedek12 = Yedek12.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.Yedek12 = Yedek12.Value;
				}
		    else{throw;}
		    }}
			// Same date handling as BnkOpTarih.
			if (Yedek13 != null){
		    // The compare-and-write step for Yedek13 shares the try block, as in the date blocks
		    // above.
		    try {if (Yedek13.Value != dal.Yedek13){ dal.Yedek13 = Yedek13.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.Yedek13 = Yedek13.Value;
				}
		    else{throw;}
		    }}
			// Same date handling as BnkOpTarih, and the last of the date blocks. A throw from
			// Yedek14 leaves every field from Yedek15 to Kur unwritten on dal.
			if (Yedek14 != null){
		    try {if (Yedek14.Value != dal.Yedek14){ dal.Yedek14 = Yedek14.Value;}}
		    catch (Exception ex) {
		    if (ex.Message == "Not a legal OleAut date."){
					dal.Yedek14 = Yedek14.Value;
				}
		    else{throw;}
		    }}
			// Yedek15 and Yedek16 switch back to the isAssigned() guard, with no exception
			// handling around them.
			if (Yedek15.isAssigned() && Yedek15 != dal.Yedek15){ dal.Yedek15 = Yedek15;}
			if (Yedek16.isAssigned() && Yedek16 != dal.Yedek16){ dal.Yedek16 = Yedek16;}
 			// MasrafTekCok is a nullable field, written through .Value only when it differs from
 			// dal's value.
 			if(MasrafTekCok != null){if (MasrafTekCok != dal.MasrafTekCok){ dal.MasrafTekCok = MasrafTekCok.Value;}}
			if (Kaynak.isAssigned() && Kaynak != dal.Kaynak){ dal.Kaynak = Kaynak;}
 			if(LiborOran != null){if (LiborOran != dal.LiborOran){ dal.LiborOran = LiborOran.Value;}}
 			if(SpreadOran != null){if (SpreadOran != dal.SpreadOran){ dal.SpreadOran = SpreadOran.Value;}}
			if (Ihracat.isAssigned() && Ihracat != dal.Ihracat){ dal.Ihracat = Ihracat;}
 			// The instalment fields are copied one by one with no check that Taksit, TaksitTutar
 			// and KalanTutar agree with each other. The values sent are written as given.
 			if(Taksit != null){if (Taksit != dal.Taksit){ dal.Taksit = Taksit.Value;}}
 			if(Donem != null){if (Donem != dal.Donem){ dal.Donem = Donem.Value;}}
 			if(TaksitTutar != null){if (TaksitTutar != dal.TaksitTutar){ dal.TaksitTutar = TaksitTutar.Value;}}
 			if(TaksitDovTutar != null){if (TaksitDovTutar != dal.TaksitDovTutar){ dal.TaksitDovTutar = TaksitDovTutar.Value;}}
 			if(KalanTutar != null){if (KalanTutar != dal.KalanTutar){ dal.KalanTutar = KalanTutar.Value;}}
 			if(KalanDovTutar != null){if (KalanDovTutar != dal.KalanDovTutar){ dal.KalanDovTutar = KalanDovTutar.Value;}}
 			if(HangiTaksit != null){if (HangiTaksit != dal.HangiTaksit){ dal.HangiTaksit = HangiTaksit.Value;}}
			// These flag-like fields use the isAssigned() guard. Any value that passes it and
			// differs from dal's is written without further validation.
			if (BasitFaizKullan.isAssigned() && BasitFaizKullan != dal.BasitFaizKullan){ dal.BasitFaizKullan = BasitFaizKullan;}
			if (OdePlan.isAssigned() && OdePlan != dal.OdePlan){ dal.OdePlan = OdePlan;}
			if (FaizVergiDahil.isAssigned() && FaizVergiDahil != dal.FaizVergiDahil){ dal.FaizVergiDahil = FaizVergiDahil;}
			if (CezaBA.isAssigned() && CezaBA != dal.CezaBA){ dal.CezaBA = CezaBA;}
			if (CezaMuhKodu.isAssigned() && CezaMuhKodu != dal.CezaMuhKodu){ dal.CezaMuhKodu = CezaMuhKodu;}
 			// The penalty group follows the pattern of the tax and YedMas groups, one guard per
 			// field.
 			if(CezaTutar != null){if (CezaTutar != dal.CezaTutar){ dal.CezaTutar = CezaTutar.Value;}}
 			if(CezaDovizTipi != null){if (CezaDovizTipi != dal.CezaDovizTipi){ dal.CezaDovizTipi = CezaDovizTipi.Value;}}
 			if(CezaDovizTutar != null){if (CezaDovizTutar != dal.CezaDovizTutar){ dal.CezaDovizTutar = CezaDovizTutar.Value;}}
			if (CezaNetHesKodu.isAssigned() && CezaNetHesKodu != dal.CezaNetHesKodu){ dal.CezaNetHesKodu = CezaNetHesKodu;}
			if (CezaProjeKodu.isAssigned() && CezaProjeKodu != dal.CezaProjeKodu){ dal.CezaProjeKodu = CezaProjeKodu;}
			if (CezaMuhRefKod.isAssigned() && CezaMuhRefKod != dal.CezaMuhRefKod){ dal.CezaMuhRefKod = CezaMuhRefKod;}
 			if(CezaOrani != null){if (CezaOrani != dal.CezaOrani){ dal.CezaOrani = CezaOrani.Value;}}
			if (ErkenKapatilmis.isAssigned() && ErkenKapatilmis != dal.ErkenKapatilmis){ dal.ErkenKapatilmis = ErkenKapatilmis;}
			if (AraOdeme.isAssigned() && AraOdeme != dal.AraOdeme){ dal.AraOdeme = AraOdeme;}
			if (Kredi_No.isAssigned() && Kredi_No != dal.Kredi_No){ dal.Kredi_No = Kredi_No;}
			// The withholding group repeats the same per-field pattern. Sending only StopajTutar
			// changes that amount and leaves the other withholding fields as they were.
			if (StopajBA.isAssigned() && StopajBA != dal.StopajBA){ dal.StopajBA = StopajBA;}
			if (StopajMuhKodu.isAssigned() && StopajMuhKodu != dal.StopajMuhKodu){ dal.StopajMuhKodu = StopajMuhKodu;}
 			if(StopajTutar != null){if (StopajTutar != dal.StopajTutar){ dal.StopajTutar = StopajTutar.Value;}}
 			if(StopajDovizTipi != null){if (StopajDovizTipi != dal.StopajDovizTipi){ dal.StopajDovizTipi = StopajDovizTipi.Value;}}
 			if(StopajDovizTutar != null){if (StopajDovizTutar != dal.StopajDovizTutar){ dal.StopajDovizTutar = StopajDovizTutar.Value;}}
			if (StopajNetHesKodu.isAssigned() && StopajNetHesKodu != dal.StopajNetHesKodu){ dal.StopajNetHesKodu = StopajNetHesKodu;}
			if (StopajProjeKodu.isAssigned() && StopajProjeKodu != dal.StopajProjeKodu){ dal.StopajProjeKodu = StopajProjeKodu;}
			if (StopajMuhRefKod.isAssigned() && StopajMuhRefKod != dal.StopajMuhRefKod){ dal.StopajMuhRefKod = StopajMuhRefKod;}
			// The remaining upper-case fields keep the guard that matches their type: isAssigned()
			// for these, null checks for the numeric ones below.
			if (VADEDENONCE.isAssigned() && VADEDENONCE != dal.VADEDENONCE){ dal.VADEDENONCE = VADEDENONCE;}
			if (GUNLUKKAZANVADEHESAP.isAssigned() && GUNLUKKAZANVADEHESAP != dal.GUNLUKKAZANVADEHESAP){ dal.GUNLUKKAZANVADEHESAP = GUNLUKKAZANVADEHESAP;}
			if (VADELIFAIZISLEMEKULLAN.isAssigned() && VADELIFAIZISLEMEKULLAN != dal.VADELIFAIZISLEMEKULLAN){ dal.VADELIFAIZISLEMEKULLAN = VADELIFAIZISLEMEKULLAN;}
			if (VADELIUSTLIMITKULLAN.isAssigned() && VADELIUSTLIMITKULLAN != dal.VADELIUSTLIMITKULLAN){ dal.VADELIUSTLIMITKULLAN = VADELIUSTLIMITKULLAN;}
 			// FAIZISLENMEYECEKBAKTUT and VHESUSTLIMTUTAR are nullable, so a null in the request
 			// keeps dal's stored amount.
 			if(FAIZISLENMEYECEKBAKTUT != null){if (FAIZISLENMEYECEKBAKTUT != dal.FAIZISLENMEYECEKBAKTUT){ dal.FAIZISLENMEYECEKBAKTUT = FAIZISLENMEYECEKBAKTUT.Value;}}
 			if(VHESUSTLIMTUTAR != null){if (VHESUSTLIMTUTAR != dal.VHESUSTLIMTUTAR){ dal.VHESUSTLIMTUTAR = VHESUSTLIMTUTAR.Value;}}
			if (UZUNVADEFARKLIHESAP.isAssigned() && UZUNVADEFARKLIHESAP != dal.UZUNVADEFARKLIHESAP){ dal.UZUNVADEFARKLIHESAP = UZUNVADEFARKLIHESAP;}
 			if(UZUNVADEDEGERTAKSIT != null){if (UZUNVADEDEGERTAKSIT != dal.UZUNVADEDEGERTAKSIT){ dal.UZUNVADEDEGERTAKSIT = UZUNVADEDEGERTAKSIT.Value;}}
			if (UZUNVADEMUHKOD.isAssigned() && UZUNVADEMUHKOD != dal.UZUNVADEMUHKOD){ dal.UZUNVADEMUHKOD = UZUNVADEMUHKOD;}
 			// DURUM and Kur are the last writes. The method returns nothing: the caller sees the
 			// result only through the properties set on the object dal refers to, and dal itself
 			// is never reassigned.
 			if(DURUM != null){if (DURUM != dal.DURUM){ dal.DURUM = DURUM.Value;}}
 			if(Kur != null){if (Kur != dal.Kur){ dal.Kur = Kur.Value;}}
        }
    }
}
