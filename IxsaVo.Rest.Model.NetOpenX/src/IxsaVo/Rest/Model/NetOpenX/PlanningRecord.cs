/*
 * Moves the supplied fields of a REST planning model onto a NetOpenX PlanlamaKayitlari COM object
 * that the caller already holds. Value-typed fields are held as nullables, and null means not
 * supplied. String fields use a false isAssigned() result the same way, so a partial payload
 * changes only the fields it carries. Each supplied field costs one read of the COM property and
 * at most one write, in the fixed order of the method body. Nothing here saves or commits dal;
 * whatever persists the changes happens outside this method.
 */
using IxsaVo.Rest.Core.Interface;
using IxsaVo.Rest.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace IxsaVo.Rest.Model.NetOpenX
{
    public partial class PlanningRecord : IModel
    {
        /// <summary>
        /// Copies this record onto the ERP planning object field by field. A field is written only
        /// when it was supplied and differs from dal's current value, so unchanged or omitted
        /// fields cause no property set on the COM object. A failing property get or set propagates
        /// to the caller and stops the copy partway through; the three date fields first retry
        /// their write once. Fields before the failing one are already written.
        /// </summary>
        public void ToComUpdated(ref NetOpenX50.PlanlamaKayitlari dal)
        {
			// The && short-circuits, so when TransactSupport is null the COM getter is not even
			// called. Only a non-null value leads to a read, and to a write only if it differs;
			// sending the value already stored does nothing.
			if (TransactSupport != null && TransactSupport.Value != dal.TransactSupport)
			{
				dal.TransactSupport = TransactSupport.Value;
			}
			// String fields are gated by isAssigned() rather than a null test. The != is C#'s
			// ordinal string comparison, so a case change such as "abc" against a stored "ABC"
			// counts as different and is written.
			if (Stok_Kodu.isAssigned() && Stok_Kodu != dal.Stok_Kodu)
			{
				dal.Stok_Kodu = Stok_Kodu;
			}
			if (CARI_KOD.isAssigned() && CARI_KOD != dal.CARI_KOD)
			{
				dal.CARI_KOD = CARI_KOD;
			}
			if (CARISTOK_KODU.isAssigned() && CARISTOK_KODU != dal.CARISTOK_KODU)
			{
				dal.CARISTOK_KODU = CARISTOK_KODU;
			}
			if (CARISTOKISMI.isAssigned() && CARISTOKISMI != dal.CARISTOKISMI)
			{
				dal.CARISTOKISMI = CARISTOKISMI;
			}
			if (OLCU_BR.isAssigned() && OLCU_BR != dal.OLCU_BR)
			{
				dal.OLCU_BR = OLCU_BR;
			}
			// Numeric fields follow the TransactSupport pattern: equal values skip the setter
			// entirely, so re-sending an unchanged record produces no writes to these properties.
			if (Lot_Size != null && Lot_Size.Value != dal.Lot_Size)
			{
				dal.Lot_Size = Lot_Size.Value;
			}
			if (TEDARIK_SURESI != null && TEDARIK_SURESI.Value != dal.TEDARIK_SURESI)
			{
				dal.TEDARIK_SURESI = TEDARIK_SURESI.Value;
			}
			if (MINSIPARISMIKTARI != null && MINSIPARISMIKTARI.Value != dal.MINSIPARISMIKTARI)
			{
				dal.MINSIPARISMIKTARI = MINSIPARISMIKTARI.Value;
			}
			if (Kilit.isAssigned() && Kilit != dal.Kilit)
			{
				dal.Kilit = Kilit;
			}
			if (YUKLEME_PERIYOD_TIPI.isAssigned() && YUKLEME_PERIYOD_TIPI != dal.YUKLEME_PERIYOD_TIPI)
			{
				dal.YUKLEME_PERIYOD_TIPI = YUKLEME_PERIYOD_TIPI;
			}
			if (YUKLEME_GUNU != null && YUKLEME_GUNU.Value != dal.YUKLEME_GUNU)
			{
				dal.YUKLEME_GUNU = YUKLEME_GUNU.Value;
			}
			if (NAKLIYE_SURESI != null && NAKLIYE_SURESI.Value != dal.NAKLIYE_SURESI)
			{
				dal.NAKLIYE_SURESI = NAKLIYE_SURESI.Value;
			}
			if (KESINLESME_PERIYOD_TIPI.isAssigned() && KESINLESME_PERIYOD_TIPI != dal.KESINLESME_PERIYOD_TIPI)
			{
				dal.KESINLESME_PERIYOD_TIPI = KESINLESME_PERIYOD_TIPI;
			}
			if (KESINLESME_SURESI != null && KESINLESME_SURESI.Value != dal.KESINLESME_SURESI)
			{
				dal.KESINLESME_SURESI = KESINLESME_SURESI.Value;
			}
			if (HABER_PERIYOD_TIPI.isAssigned() && HABER_PERIYOD_TIPI != dal.HABER_PERIYOD_TIPI)
			{
				dal.HABER_PERIYOD_TIPI = HABER_PERIYOD_TIPI;
			}
			if (PLAN_HAFTA_SAYISI != null && PLAN_HAFTA_SAYISI.Value != dal.PLAN_HAFTA_SAYISI)
			{
				dal.PLAN_HAFTA_SAYISI = PLAN_HAFTA_SAYISI.Value;
			}
			if (PLAN_AY_SAYISI != null && PLAN_AY_SAYISI.Value != dal.PLAN_AY_SAYISI)
			{
				dal.PLAN_AY_SAYISI = PLAN_AY_SAYISI.Value;
			}
			if (DAGITIM_ORANI != null && DAGITIM_ORANI.Value != dal.DAGITIM_ORANI)
			{
				dal.DAGITIM_ORANI = DAGITIM_ORANI.Value;
			}
			if (SIPARIS_POLITIKA.isAssigned() && SIPARIS_POLITIKA != dal.SIPARIS_POLITIKA)
			{
				dal.SIPARIS_POLITIKA = SIPARIS_POLITIKA;
			}
			if (Yedek1.isAssigned() && Yedek1 != dal.Yedek1)
			{
				dal.Yedek1 = Yedek1;
			}
			if (Yedek2.isAssigned() && Yedek2 != dal.Yedek2)
			{
				dal.Yedek2 = Yedek2;
			}
			if (FAZTESORAN != null && FAZTESORAN.Value != dal.FAZTESORAN)
			{
				dal.FAZTESORAN = FAZTESORAN.Value;
			}
			if (KayitYapanKul.isAssigned() && KayitYapanKul != dal.KayitYapanKul)
			{
				dal.KayitYapanKul = KayitYapanKul;
			}
			// Dates get their own path because either reading the ERP's current value or writing
			// the new one can throw. An OLE Automation date failure is caught once so that the
			// write can be retried.
			if (KayitTarihi != null)
			{
				try
				{
					if (KayitTarihi.Value != dal.KayitTarihi)
					{
						dal.KayitTarihi = KayitTarihi.Value;
					}
				}
				catch (Exception ex)
				{
					// The retry is chosen by exact message text. Any exception whose message
					// differs, even in wording or language, goes straight to the rethrow branch.
					if (ex.Message == "Not a legal OleAut date.")
					{
						// The retry assigns without comparing first. If the first failure came
						// from reading the stored date, the new value can still be written. If it
						// fails too, the ERP object keeps whatever it held and that exception
						// reaches the caller.
						dal.KayitTarihi = KayitTarihi.Value;
					}
					else
					{
						// Every other exception reaches the caller without any retry.
						throw;
					}
				}
			}
			// DuzeltmeYapanKul is written between the two audit dates. An exception rethrown from
			// KayitTarihi leaves it unwritten, while one from DuzeltmeTarihi comes after it has
			// already been set.
			if (DuzeltmeYapanKul.isAssigned() && DuzeltmeYapanKul != dal.DuzeltmeYapanKul)
			{
				dal.DuzeltmeYapanKul = DuzeltmeYapanKul;
			}
			// This date follows the same read, retry and rethrow rules as KayitTarihi.
			if (DuzeltmeTarihi != null)
			{
				try
				{
					if (DuzeltmeTarihi.Value != dal.DuzeltmeTarihi)
					{
						dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
					}
				}
				catch (Exception ex)
				{
					// The same message literal appears in three catch blocks; editing one alone
					// gives the three date fields different retry behaviour.
					if (ex.Message == "Not a legal OleAut date.")
					{
						dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
					}
					else
					{
						// The bare throw rethrows the original exception with its stack trace
						// intact, so the caller sees where the COM call failed.
						throw;
					}
				}
			}
			// The remaining non-date fields use the plain supplied-then-compare gate with no
			// exception handling, so any COM error they raise ends the copy at that field.
			if (SATISKDVORANI != null && SATISKDVORANI.Value != dal.SATISKDVORANI)
			{
				dal.SATISKDVORANI = SATISKDVORANI.Value;
			}
			if (ALISKDVORANI != null && ALISKDVORANI.Value != dal.ALISKDVORANI)
			{
				dal.ALISKDVORANI = ALISKDVORANI.Value;
			}
			if (FAZLAURORAN != null && FAZLAURORAN.Value != dal.FAZLAURORAN)
			{
				dal.FAZLAURORAN = FAZLAURORAN.Value;
			}
			if (ABCKODU.isAssigned() && ABCKODU != dal.ABCKODU)
			{
				dal.ABCKODU = ABCKODU;
			}
			if (PERFORMANSKODU.isAssigned() && PERFORMANSKODU != dal.PERFORMANSKODU)
			{
				dal.PERFORMANSKODU = PERFORMANSKODU;
			}
			if (Azami_Stok != null && Azami_Stok.Value != dal.Azami_Stok)
			{
				dal.Azami_Stok = Azami_Stok.Value;
			}
			if (Asgari_Stok != null && Asgari_Stok.Value != dal.Asgari_Stok)
			{
				dal.Asgari_Stok = Asgari_Stok.Value;
			}
			if (Kul_Mik != null && Kul_Mik.Value != dal.Kul_Mik)
			{
				dal.Kul_Mik = Kul_Mik.Value;
			}
			if (YapKod.isAssigned() && YapKod != dal.YapKod)
			{
				dal.YapKod = YapKod;
			}
			// Sube_Kodu and ISLETME_KODU are compared as values, so a supplied zero is a real
			// value and is written if the stored one differs; only null leaves the stored code
			// alone.
			if (Sube_Kodu != null && Sube_Kodu.Value != dal.Sube_Kodu)
			{
				dal.Sube_Kodu = Sube_Kodu.Value;
			}
			if (ISLETME_KODU != null && ISLETME_KODU.Value != dal.ISLETME_KODU)
			{
				dal.ISLETME_KODU = ISLETME_KODU.Value;
			}
			// The eight Kull*N fields are handled independently; supplying only Kull3N reads and
			// possibly writes that one property and no other.
			if (Kull1N != null && Kull1N.Value != dal.Kull1N)
			{
				dal.Kull1N = Kull1N.Value;
			}
			if (Kull2N != null && Kull2N.Value != dal.Kull2N)
			{
				dal.Kull2N = Kull2N.Value;
			}
			if (Kull3N != null && Kull3N.Value != dal.Kull3N)
			{
				dal.Kull3N = Kull3N.Value;
			}
			if (Kull4N != null && Kull4N.Value != dal.Kull4N)
			{
				dal.Kull4N = Kull4N.Value;
			}
			if (Kull5N != null && Kull5N.Value != dal.Kull5N)
			{
				dal.Kull5N = Kull5N.Value;
			}
			if (Kull6N != null && Kull6N.Value != dal.Kull6N)
			{
				dal.Kull6N = Kull6N.Value;
			}
			if (Kull7N != null && Kull7N.Value != dal.Kull7N)
			{
				dal.Kull7N = Kull7N.Value;
			}
			if (Kull8N != null && Kull8N.Value != dal.Kull8N)
			{
				dal.Kull8N = Kull8N.Value;
			}
			// Each Kull*S string is likewise checked on its own, and an unassigned one keeps
			// whatever the ERP object holds.
			if (Kull1S.isAssigned() && Kull1S != dal.Kull1S)
			{
				dal.Kull1S = Kull1S;
			}
			if (Kull2S.isAssigned() && Kull2S != dal.Kull2S)
			{
				dal.Kull2S = Kull2S;
			}
			if (Kull3S.isAssigned() && Kull3S != dal.Kull3S)
			{
				dal.Kull3S = Kull3S;
			}
			if (Kull4S.isAssigned() && Kull4S != dal.Kull4S)
			{
				dal.Kull4S = Kull4S;
			}
			if (Kull5S.isAssigned() && Kull5S != dal.Kull5S)
			{
				dal.Kull5S = Kull5S;
			}
			if (Kull6S.isAssigned() && Kull6S != dal.Kull6S)
			{
				dal.Kull6S = Kull6S;
			}
			if (Kull7S.isAssigned() && Kull7S != dal.Kull7S)
			{
				dal.Kull7S = Kull7S;
			}
			if (Kull8S.isAssigned() && Kull8S != dal.Kull8S)
			{
				dal.Kull8S = Kull8S;
			}
			if (EXTRAINFO.isAssigned() && EXTRAINFO != dal.EXTRAINFO)
			{
				dal.EXTRAINFO = EXTRAINFO;
			}
			// This date follows the same read, retry and rethrow rules as KayitTarihi.
			if (BASTAR != null)
			{
				// BASTAR is the last date field. If it rethrows, everything up to EXTRAINFO is
				// already on dal, while Oncelik and all later fields are not.
				try
				{
					if (BASTAR.Value != dal.BASTAR)
					{
						dal.BASTAR = BASTAR.Value;
					}
				}
				catch (Exception ex)
				{
					if (ex.Message == "Not a legal OleAut date.")
					{
						dal.BASTAR = BASTAR.Value;
					}
					else
					{
						throw;
					}
				}
			}
			if (Oncelik != null && Oncelik.Value != dal.Oncelik)
			{
				dal.Oncelik = Oncelik.Value;
			}
			if (SIPARISKARSILAMA.isAssigned() && SIPARISKARSILAMA != dal.SIPARISKARSILAMA)
			{
				dal.SIPARISKARSILAMA = SIPARISKARSILAMA;
			}
			if (SIPARISTAKIP.isAssigned() && SIPARISTAKIP != dal.SIPARISTAKIP)
			{
				dal.SIPARISTAKIP = SIPARISTAKIP;
			}
			if (PlanlamaTipi.isAssigned() && PlanlamaTipi != dal.PlanlamaTipi)
			{
				dal.PlanlamaTipi = PlanlamaTipi;
			}
			// MAXSIPARISMIKTARI is gated independently of MINSIPARISMIKTARI, and this method does
			// not compare the two values with each other.
			if (MAXSIPARISMIKTARI != null && MAXSIPARISMIKTARI.Value != dal.MAXSIPARISMIKTARI)
			{
				dal.MAXSIPARISMIKTARI = MAXSIPARISMIKTARI.Value;
			}
			if (ZAMANSKALASI != null && ZAMANSKALASI.Value != dal.ZAMANSKALASI)
			{
				dal.ZAMANSKALASI = ZAMANSKALASI.Value;
			}
			if (TEDARIKCITERCIH.isAssigned() && TEDARIKCITERCIH != dal.TEDARIKCITERCIH)
			{
				dal.TEDARIKCITERCIH = TEDARIKCITERCIH;
			}
			if (AUPSIPARISBAK.isAssigned() && AUPSIPARISBAK != dal.AUPSIPARISBAK)
			{
				dal.AUPSIPARISBAK = AUPSIPARISBAK;
			}
			if (MALIYET != null && MALIYET.Value != dal.MALIYET)
			{
				dal.MALIYET = MALIYET.Value;
			}
			if (KAPASITEPERYOTTIPI.isAssigned() && KAPASITEPERYOTTIPI != dal.KAPASITEPERYOTTIPI)
			{
				dal.KAPASITEPERYOTTIPI = KAPASITEPERYOTTIPI;
			}
			if (KAPASITE != null && KAPASITE.Value != dal.KAPASITE)
			{
				dal.KAPASITE = KAPASITE.Value;
			}
			if (TEDARIK_MIKTARI != null && TEDARIK_MIKTARI.Value != dal.TEDARIK_MIKTARI)
			{
				dal.TEDARIK_MIKTARI = TEDARIK_MIKTARI.Value;
			}
			if (FASON.isAssigned() && FASON != dal.FASON)
			{
				dal.FASON = FASON;
			}
			if (SAT_SIP_YONTEM.isAssigned() && SAT_SIP_YONTEM != dal.SAT_SIP_YONTEM)
			{
				dal.SAT_SIP_YONTEM = SAT_SIP_YONTEM;
			}
			if (ISEMRI_YONTEM.isAssigned() && ISEMRI_YONTEM != dal.ISEMRI_YONTEM)
			{
				dal.ISEMRI_YONTEM = ISEMRI_YONTEM;
			}
			if (ORANLAMA_DONEMI != null && ORANLAMA_DONEMI.Value != dal.ORANLAMA_DONEMI)
			{
				dal.ORANLAMA_DONEMI = ORANLAMA_DONEMI.Value;
			}
			if (FASON_ISEMRI.isAssigned() && FASON_ISEMRI != dal.FASON_ISEMRI)
			{
				dal.FASON_ISEMRI = FASON_ISEMRI;
			}
			if (KABULYUZDESI != null && KABULYUZDESI.Value != dal.KABULYUZDESI)
			{
				dal.KABULYUZDESI = KABULYUZDESI.Value;
			}
			if (REZERV_BAK_TAKIP.isAssigned() && REZERV_BAK_TAKIP != dal.REZERV_BAK_TAKIP)
			{
				dal.REZERV_BAK_TAKIP = REZERV_BAK_TAKIP;
			}
			if (ONEMSIZ_STOK.isAssigned() && ONEMSIZ_STOK != dal.ONEMSIZ_STOK)
			{
				dal.ONEMSIZ_STOK = ONEMSIZ_STOK;
			}
			if (KESINLESEN_GUNCELLENMESIN.isAssigned() && KESINLESEN_GUNCELLENMESIN != dal.KESINLESEN_GUNCELLENMESIN)
			{
				dal.KESINLESEN_GUNCELLENMESIN = KESINLESEN_GUNCELLENMESIN;
			}
			if (SIPARIS_ONAYLI.isAssigned() && SIPARIS_ONAYLI != dal.SIPARIS_ONAYLI)
			{
				dal.SIPARIS_ONAYLI = SIPARIS_ONAYLI;
			}
			if (REC_ISEM_OLUS.isAssigned() && REC_ISEM_OLUS != dal.REC_ISEM_OLUS)
			{
				dal.REC_ISEM_OLUS = REC_ISEM_OLUS;
			}
			if (URET_GIRIS_DEPO != null && URET_GIRIS_DEPO.Value != dal.URET_GIRIS_DEPO)
			{
				dal.URET_GIRIS_DEPO = URET_GIRIS_DEPO.Value;
			}
			if (URET_CIKIS_DEPO != null && URET_CIKIS_DEPO.Value != dal.URET_CIKIS_DEPO)
			{
				dal.URET_CIKIS_DEPO = URET_CIKIS_DEPO.Value;
			}
			// After a normal return, every supplied field that differed from dal has been written,
			// and no other property has been set.
			if (URETIM_TRANSFER_SURESI != null && URETIM_TRANSFER_SURESI.Value != dal.URETIM_TRANSFER_SURESI)
			{
				dal.URETIM_TRANSFER_SURESI = URETIM_TRANSFER_SURESI.Value;
			}
		}
	}
}
