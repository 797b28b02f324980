/*
 * Copies values from an ItemTransactions model onto a NetOpenX50.StokHareket COM object through a
 * single method, ToComUpdated. The model is only read, and the COM object is the only thing
 * changed. The ref variable is never reassigned, so the caller keeps the same object reference.
 * For each property the method checks whether the model carries a value, reads the matching COM
 * property, and writes only when the two differ. Each supplied field therefore costs one COM read
 * and at most one write, and the date fields wrap that read and write in a try block that retries
 * the write once.
 */
using IxsaVo.Rest.Core.Interface;
using IxsaVo.Rest.Utils;
using System;
//*******************************************
//   ACIKLAMA = // Stok Hareketleri 
//   KOD1 = //  Belge No
//   KAYITLIMI = True
//   MODEL = ItemTransactions
//   PARENTNAME = 
//   UNIQUENAME = 
//   UNITY = False
//   VERSION = 2
//******************************************* 
namespace IxsaVo.Rest.Model.NetOpenX
{
  //JSON GENERATOR ==> NetOpenX.TBLSTHAR.json  TABLE NAME: TBLSTHAR
  /// <summary>
  /// <para>Stok Hareketi Modeli</para>
  /// <para>TABLO:TBLSTHAR - PRIVATE ALAN:IncKeyNo</para>
  /// </summary>
  public partial class ItemTransactions : IModel
  {
    /// <summary>
    /// Object to COM Model Fields Updated
    /// </summary>
    /// <param name="dal">this model</param>
    public void ToComUpdated(ref NetOpenX50.StokHareket dal  )
    {
      // Every field follows one rule. A null nullable, or a string that fails isAssigned(), means
      // "not sent" and leaves the object alone. Otherwise the value is written only when it
      // differs from the object's current value, so unchanged properties are never set. Fields are
      // applied one by one in this order. An exception propagates, after one retry of the write
      // in a date block, and leaves the earlier fields already written.
      if (TransactSupport != null) //bool
      {
        // For nullable fields only null means absent. A model value of false is a real value, so
        // with the model at false and dal.TransactSupport at true, the property is set to false.
        // The getter on dal runs before every write decision, so the COM object is read even when
        // nothing changes.
        if (TransactSupport.Value != dal.TransactSupport)
        {
          dal.TransactSupport = TransactSupport.Value;
        }
      }
      if (SonKayitNoAl != null) //ushort
      {
        // The value is compared numerically with what the COM property returns, and 0 counts as a
        // value. A model value of 0 against 3 on the object writes 0.
        if (SonKayitNoAl.Value != dal.SonKayitNoAl)
        {
          dal.SonKayitNoAl = SonKayitNoAl.Value;
        }
      }
      if (Stok_Kodu.isAssigned() ) 
      {
        // String != in C# compares ordinally and case-sensitively, so a model code of "a100"
        // against "A100" on the object is written. If the COM getter returns null, it differs from
        // any string that passed isAssigned(), so the write happens.
        if (Stok_Kodu != dal.Stok_Kodu )
        {
          dal.Stok_Kodu = Stok_Kodu;
        }
      }
      if (Fisno.isAssigned() ) 
      {
        if (Fisno != dal.Fisno )
        {
          dal.Fisno = Fisno;
        }
      }
      if (Sthar_Gcmik != null) //double
      {
        // Doubles are compared exactly, with no tolerance: 5.0 against 5.0 skips the write, and
        // 5.0 against 4.0 sets 5.0. A sum such as 0.1 + 0.2 still differs from 0.3 and is written.
        // A NaN in the model is unequal to everything, itself included, so it is written on every
        // call.
        if (Sthar_Gcmik.Value != dal.Sthar_Gcmik)
        {
          dal.Sthar_Gcmik = Sthar_Gcmik.Value;
        }
      }
      if (Sthar_Gcmik2 != null) //double
      {
        if (Sthar_Gcmik2.Value != dal.Sthar_Gcmik2)
        {
          dal.Sthar_Gcmik2 = Sthar_Gcmik2.Value;
        }
      }
      if (CEVRIM != null) //double
      {
        if (CEVRIM.Value != dal.CEVRIM)
        {
          dal.CEVRIM = CEVRIM.Value;
        }
      }
      if (Sthar_Gckod.isAssigned() ) 
      {
        if (Sthar_Gckod != dal.Sthar_Gckod )
        {
          dal.Sthar_Gckod = Sthar_Gckod;
        }
      }
      if (Sthar_Tarih != null) //DateTime
      {
          // The try spans both the getter read inside the comparison and the setter, so the catch
          // cannot tell which of the two threw.
          try
          {
            // This comparison reads the date already on the object. If that read throws with the
            // matched message, no write has happened yet, and the write in the catch is the only
            // one.
            if (Sthar_Tarih.Value != dal.Sthar_Tarih)
            {
              dal.Sthar_Tarih = Sthar_Tarih.Value;
            }
          }
          catch (Exception ex)
          {
              // Matching is on the exact message text. Any other wording goes to the else branch
              // and is rethrown without a retry.
              if (ex.Message == "Not a legal OleAut date.")
              {
                  // Retries the write alone, skipping the comparison's read of the COM value, so a
                  // bad value already stored on the object does not block a valid new one. If this
                  // write also throws, that exception reaches the caller and the COM object keeps
                  // whatever it held.
                  dal.Sthar_Tarih = Sthar_Tarih.Value;
              }
              else
                  throw;
          }
      }
      if (Sthar_Nf != null) //double
      {
        if (Sthar_Nf.Value != dal.Sthar_Nf)
        {
          dal.Sthar_Nf = Sthar_Nf.Value;
        }
      }
      if (Sthar_Bf != null) //double
      {
        if (Sthar_Bf.Value != dal.Sthar_Bf)
        {
          dal.Sthar_Bf = Sthar_Bf.Value;
        }
      }
      if (Sthar_Iaf != null) //double
      {
        if (Sthar_Iaf.Value != dal.Sthar_Iaf)
        {
          dal.Sthar_Iaf = Sthar_Iaf.Value;
        }
      }
      if (Sthar_Kdv != null) //double
      {
        if (Sthar_Kdv.Value != dal.Sthar_Kdv)
        {
          dal.Sthar_Kdv = Sthar_Kdv.Value;
        }
      }
      if (DEPO_KODU != null) //int
      {
        // An int code of 0 is a supplied value, not an absent one; only a null DEPO_KODU skips the
        // check. GirisDepoKodu further down is checked and written separately, so sending one
        // never changes the other here.
        if (DEPO_KODU.Value != dal.DEPO_KODU)
        {
          dal.DEPO_KODU = DEPO_KODU.Value;
        }
      }
      if (Sthar_Aciklama.isAssigned() ) 
      {
        if (Sthar_Aciklama != dal.Sthar_Aciklama )
        {
          dal.Sthar_Aciklama = Sthar_Aciklama;
        }
      }
      if (Sthar_Satisk != null) //double
      {
        if (Sthar_Satisk.Value != dal.Sthar_Satisk)
        {
          dal.Sthar_Satisk = Sthar_Satisk.Value;
        }
      }
      if (Sthar_Malfisk != null) //double
      {
        if (Sthar_Malfisk.Value != dal.Sthar_Malfisk)
        {
          dal.Sthar_Malfisk = Sthar_Malfisk.Value;
        }
      }
      if (Sthar_Ftirsip.isAssigned() ) 
      {
        if (Sthar_Ftirsip != dal.Sthar_Ftirsip )
        {
          dal.Sthar_Ftirsip = Sthar_Ftirsip;
        }
      }
      if (Sthar_Satisk2 != null) //double
      {
        if (Sthar_Satisk2.Value != dal.Sthar_Satisk2)
        {
          dal.Sthar_Satisk2 = Sthar_Satisk2.Value;
        }
      }
      if (Liste_Fiat != null) //double
      {
        if (Liste_Fiat.Value != dal.Liste_Fiat)
        {
          dal.Liste_Fiat = Liste_Fiat.Value;
        }
      }
      if (Sthar_Htur.isAssigned() ) 
      {
        if (Sthar_Htur != dal.Sthar_Htur )
        {
          dal.Sthar_Htur = Sthar_Htur;
        }
      }
      if (Sthar_Dovtip != null) //int
      {
        if (Sthar_Dovtip.Value != dal.Sthar_Dovtip)
        {
          dal.Sthar_Dovtip = Sthar_Dovtip.Value;
        }
      }
      if (PROMASYON_KODU != null) //int
      {
        if (PROMASYON_KODU.Value != dal.PROMASYON_KODU)
        {
          dal.PROMASYON_KODU = PROMASYON_KODU.Value;
        }
      }
      if (Sthar_Dovfiat != null) //double
      {
        if (Sthar_Dovfiat.Value != dal.Sthar_Dovfiat)
        {
          dal.Sthar_Dovfiat = Sthar_Dovfiat.Value;
        }
      }
      if (Sthar_Odegun != null) //int
      {
        if (Sthar_Odegun.Value != dal.Sthar_Odegun)
        {
          dal.Sthar_Odegun = Sthar_Odegun.Value;
        }
      }
      if (STra_SatIsk3 != null) //int
      {
        if (STra_SatIsk3.Value != dal.STra_SatIsk3)
        {
          dal.STra_SatIsk3 = STra_SatIsk3.Value;
        }
      }
      if (STra_SatIsk4 != null) //int
      {
        if (STra_SatIsk4.Value != dal.STra_SatIsk4)
        {
          dal.STra_SatIsk4 = STra_SatIsk4.Value;
        }
      }
      if (STra_SatIsk5 != null) //int
      {
        if (STra_SatIsk5.Value != dal.STra_SatIsk5)
        {
          dal.STra_SatIsk5 = STra_SatIsk5.Value;
        }
      }
      if (STra_SatIsk6 != null) //int
      {
        if (STra_SatIsk6.Value != dal.STra_SatIsk6)
        {
          dal.STra_SatIsk6 = STra_SatIsk6.Value;
        }
      }
      // This and the string fields down to Ekalan1 use the same ordinal, case-sensitive comparison
      // as Stok_Kodu. Whitespace differences also count as a change: "X " against "X" is written.
      if (Sthar_Bgtip.isAssigned() ) 
      {
        if (Sthar_Bgtip != dal.Sthar_Bgtip )
        {
          dal.Sthar_Bgtip = Sthar_Bgtip;
        }
      }
      if (Sthar_Kod1.isAssigned() ) 
      {
        if (Sthar_Kod1 != dal.Sthar_Kod1 )
        {
          dal.Sthar_Kod1 = Sthar_Kod1;
        }
      }
      if (Sthar_Kod2.isAssigned() ) 
      {
        if (Sthar_Kod2 != dal.Sthar_Kod2 )
        {
          dal.Sthar_Kod2 = Sthar_Kod2;
        }
      }
      if (Sthar_Sipnum.isAssigned() ) 
      {
        if (Sthar_Sipnum != dal.Sthar_Sipnum )
        {
          dal.Sthar_Sipnum = Sthar_Sipnum;
        }
      }
      if (Sthar_Carikod.isAssigned() ) 
      {
        if (Sthar_Carikod != dal.Sthar_Carikod )
        {
          dal.Sthar_Carikod = Sthar_Carikod;
        }
      }
      if (Sthar_Sip_Turu.isAssigned() ) 
      {
        if (Sthar_Sip_Turu != dal.Sthar_Sip_Turu )
        {
          dal.Sthar_Sip_Turu = Sthar_Sip_Turu;
        }
      }
      if (Plasiyer_Kodu.isAssigned() ) 
      {
        if (Plasiyer_Kodu != dal.Plasiyer_Kodu )
        {
          dal.Plasiyer_Kodu = Plasiyer_Kodu;
        }
      }
      if (Ekalan_Neden.isAssigned() ) 
      {
        if (Ekalan_Neden != dal.Ekalan_Neden )
        {
          dal.Ekalan_Neden = Ekalan_Neden;
        }
      }
      if (Ekalan.isAssigned() ) 
      {
        if (Ekalan != dal.Ekalan )
        {
          dal.Ekalan = Ekalan;
        }
      }
      if (Ekalan1.isAssigned() ) 
      {
        if (Ekalan1 != dal.Ekalan1 )
        {
          dal.Ekalan1 = Ekalan1;
        }
      }
      if (Redmik != null) //bool
      {
        if (Redmik.Value != dal.Redmik)
        {
          dal.Redmik = Redmik.Value;
        }
      }
      // The char is compared by its UTF-16 code unit, so 'a' and 'A' differ and a change of letter
      // case is written.
      if (Redneden != null) //char
      {
        if (Redneden.Value != dal.Redneden)
        {
          dal.Redneden = Redneden.Value;
        }
      }
      if (Sira != null) //Int64
      {
        if (Sira.Value != dal.Sira)
        {
          dal.Sira = Sira.Value;
        }
      }
      if (STra_SIPKONT != null) //int
      {
        if (STra_SIPKONT.Value != dal.STra_SIPKONT)
        {
          dal.STra_SIPKONT = STra_SIPKONT.Value;
        }
      }
      if (Ambar_Kabulno.isAssigned() ) 
      {
        if (Ambar_Kabulno != dal.Ambar_Kabulno )
        {
          dal.Ambar_Kabulno = Ambar_Kabulno;
        }
      }
      // Firma_Dovtip, Firma_Dovtut and Firma_Dovmal are three independent checks. Supplying only
      // one leaves the other two properties as the object holds them.
      if (Firma_Dovtip != null) //int
      {
        if (Firma_Dovtip.Value != dal.Firma_Dovtip)
        {
          dal.Firma_Dovtip = Firma_Dovtip.Value;
        }
      }
      if (Firma_Dovtut != null) //double
      {
        if (Firma_Dovtut.Value != dal.Firma_Dovtut)
        {
          dal.Firma_Dovtut = Firma_Dovtut.Value;
        }
      }
      if (Firma_Dovmal != null) //double
      {
        if (Firma_Dovmal.Value != dal.Firma_Dovmal)
        {
          dal.Firma_Dovmal = Firma_Dovmal.Value;
        }
      }
      if (Update_Kodu.isAssigned() ) 
      {
        if (Update_Kodu != dal.Update_Kodu )
        {
          dal.Update_Kodu = Update_Kodu;
        }
      }
      if (Irsaliye_No.isAssigned() ) 
      {
        if (Irsaliye_No != dal.Irsaliye_No )
        {
          dal.Irsaliye_No = Irsaliye_No;
        }
      }
      // Same date handling as Sthar_Tarih. A rejected value fails the update.
      if (Irsaliye_Tarih != null) //DateTime
      {
          try
          {
            // If the setter rather than the getter throws the matched message, the catch repeats
            // this same assignment with the same value.
            if (Irsaliye_Tarih.Value != dal.Irsaliye_Tarih)
            {
              dal.Irsaliye_Tarih = Irsaliye_Tarih.Value;
            }
          }
          catch (Exception ex)
          {
              // The else branch uses throw; to rethrow the original exception with its stack
              // trace. The caller sees the error unchanged, and the fields after Irsaliye_Tarih
              // are not applied.
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.Irsaliye_Tarih = Irsaliye_Tarih.Value;
              }
              else
                  throw;
          }
      }
      if (KOSULKODU.isAssigned() ) 
      {
        if (KOSULKODU != dal.KOSULKODU )
        {
          dal.KOSULKODU = KOSULKODU;
        }
      }
      if (Ecza_fat_tip != null) //int
      {
        if (Ecza_fat_tip.Value != dal.Ecza_fat_tip)
        {
          dal.Ecza_fat_tip = Ecza_fat_tip.Value;
        }
      }
      // Same date handling as Sthar_Tarih.
      if (Sthar_Testar != null) //DateTime
      {
          try
          {
            if (Sthar_Testar.Value != dal.Sthar_Testar)
            {
              dal.Sthar_Testar = Sthar_Testar.Value;
            }
          }
          catch (Exception ex)
          {
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.Sthar_Testar = Sthar_Testar.Value;
              }
              else
                  throw;
          }
      }
      if (Olcubr != null) //double
      {
        if (Olcubr.Value != dal.Olcubr)
        {
          dal.Olcubr = Olcubr.Value;
        }
      }
      if (IncKeyNo != null) //int
      {
        // IncKeyNo, which the class summary names as the table's private field, gets no special
        // treatment here. A non-null model value that differs from the object's is written like
        // any int, so a model carrying a different key changes the key on dal.
        if (IncKeyNo.Value != dal.IncKeyNo)
        {
          dal.IncKeyNo = IncKeyNo.Value;
        }
      }
      // Same date handling as Sthar_Tarih.
      if (Vade_Tarihi != null) //DateTime
      {
          try
          {
            // As in the other date blocks, a failure with any other message ends the method here.
            // Every field above Vade_Tarihi is already written and none below it is.
            if (Vade_Tarihi.Value != dal.Vade_Tarihi)
            {
              dal.Vade_Tarihi = Vade_Tarihi.Value;
            }
          }
          catch (Exception ex)
          {
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.Vade_Tarihi = Vade_Tarihi.Value;
              }
              else
                  throw;
          }
      }
      if (Liste_No.isAssigned() ) 
      {
        if (Liste_No != dal.Liste_No )
        {
          dal.Liste_No = Liste_No;
        }
      }
      if (Baglanti_No != null) //int
      {
        if (Baglanti_No.Value != dal.Baglanti_No)
        {
          dal.Baglanti_No = Baglanti_No.Value;
        }
      }
      if (Sube_Kodu != null) //int
      {
        if (Sube_Kodu.Value != dal.Sube_Kodu)
        {
          dal.Sube_Kodu = Sube_Kodu.Value;
        }
      }
      if (Muh_Kodu.isAssigned() ) 
      {
        if (Muh_Kodu != dal.Muh_Kodu )
        {
          dal.Muh_Kodu = Muh_Kodu;
        }
      }
      if (S_Yedek1.isAssigned() ) 
      {
        if (S_Yedek1 != dal.S_Yedek1 )
        {
          dal.S_Yedek1 = S_Yedek1;
        }
      }
      if (S_Yedek2.isAssigned() ) 
      {
        if (S_Yedek2 != dal.S_Yedek2 )
        {
          dal.S_Yedek2 = S_Yedek2;
        }
      }
      if (F_Yedek3 != null) //double
      {
        if (F_Yedek3.Value != dal.F_Yedek3)
        {
          dal.F_Yedek3 = F_Yedek3.Value;
        }
      }
      if (F_Yedek4 != null) //double
      {
        if (F_Yedek4.Value != dal.F_Yedek4)
        {
          dal.F_Yedek4 = F_Yedek4.Value;
        }
      }
      if (F_Yedek5 != null) //double
      {
        if (F_Yedek5.Value != dal.F_Yedek5)
        {
          dal.F_Yedek5 = F_Yedek5.Value;
        }
      }
      if (C_Yedek6.isAssigned() ) 
      {
        if (C_Yedek6 != dal.C_Yedek6 )
        {
          dal.C_Yedek6 = C_Yedek6;
        }
      }
      // B_Yedek7 behaves like TransactSupport: false is written when the object holds true, and
      // only null skips it.
      if (B_Yedek7 != null) //bool
      {
        if (B_Yedek7.Value != dal.B_Yedek7)
        {
          dal.B_Yedek7 = B_Yedek7.Value;
        }
      }
      if (I_Yedek8 != null) //int
      {
        if (I_Yedek8.Value != dal.I_Yedek8)
        {
          dal.I_Yedek8 = I_Yedek8.Value;
        }
      }
      if (L_Yedek9 != null) //int
      {
        if (L_Yedek9.Value != dal.L_Yedek9)
        {
          dal.L_Yedek9 = L_Yedek9.Value;
        }
      }
      // Same date handling as Sthar_Tarih.
      if (D_YEDEK10 != null) //DateTime
      {
          try
          {
            // When both sides are DateTime values, == compares ticks and ignores Kind. A local and
            // a UTC value with the same clock reading therefore compare equal, and no write
            // happens.
            if (D_YEDEK10.Value != dal.D_YEDEK10)
            {
              dal.D_YEDEK10 = D_YEDEK10.Value;
            }
          }
          catch (Exception ex)
          {
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.D_YEDEK10 = D_YEDEK10.Value;
              }
              else
                  throw;
          }
      }
      if (Proje_Kodu.isAssigned() ) 
      {
        if (Proje_Kodu != dal.Proje_Kodu )
        {
          dal.Proje_Kodu = Proje_Kodu;
        }
      }
      // Same date handling as Sthar_Tarih.
      if (FIYATTARIHI != null) //DateTime
      {
          try
          {
            // Time of day counts as well. A model date at midnight against the same day at 14:30
            // on the object differs, so the midnight value is written.
            if (FIYATTARIHI.Value != dal.FIYATTARIHI)
            {
              dal.FIYATTARIHI = FIYATTARIHI.Value;
            }
          }
          catch (Exception ex)
          {
              // Because the check looks only at Message, an exception of any type carrying this
              // text is retried. An exception with different wording is rethrown, even when it
              // concerns an unconvertible date.
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.FIYATTARIHI = FIYATTARIHI.Value;
              }
              else
                  throw;
          }
      }
      // Same date handling as Sthar_Tarih.
      if (KOSULTARIHI != null) //DateTime
      {
          try
          {
            if (KOSULTARIHI.Value != dal.KOSULTARIHI)
            {
              dal.KOSULTARIHI = KOSULTARIHI.Value;
            }
          }
          catch (Exception ex)
          {
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.KOSULTARIHI = KOSULTARIHI.Value;
              }
              else
                  throw;
          }
      }
      if (Satisk1tip != null) //int
      {
        // Satisk1tip through Satisk6tip are checked one after another with no link between them.
        // Sending Satisk3tip alone leaves the other five untouched.
        if (Satisk1tip.Value != dal.Satisk1tip)
        {
          dal.Satisk1tip = Satisk1tip.Value;
        }
      }
      if (Satisk2tip != null) //int
      {
        if (Satisk2tip.Value != dal.Satisk2tip)
        {
          dal.Satisk2tip = Satisk2tip.Value;
        }
      }
      if (Satisk3tip != null) //int
      {
        if (Satisk3tip.Value != dal.Satisk3tip)
        {
          dal.Satisk3tip = Satisk3tip.Value;
        }
      }
      if (Satisk4tip != null) //int
      {
        if (Satisk4tip.Value != dal.Satisk4tip)
        {
          dal.Satisk4tip = Satisk4tip.Value;
        }
      }
      if (Satisk5tip != null) //int
      {
        if (Satisk5tip.Value != dal.Satisk5tip)
        {
          dal.Satisk5tip = Satisk5tip.Value;
        }
      }
      if (Satisk6tip != null) //int
      {
        if (Satisk6tip.Value != dal.Satisk6tip)
        {
          dal.Satisk6tip = Satisk6tip.Value;
        }
      }
      if (EXPORTTYPE != null) //int
      {
        // EXPORTTYPE and Exportmik are independent checks, so supplying a quantity without a type
        // writes only the quantity.
        if (EXPORTTYPE.Value != dal.EXPORTTYPE)
        {
          dal.EXPORTTYPE = EXPORTTYPE.Value;
        }
      }
      if (Exportmik != null) //double
      {
        if (Exportmik.Value != dal.Exportmik)
        {
          dal.Exportmik = Exportmik.Value;
        }
      }
      // Same date handling as Sthar_Tarih.
      if (DuzeltmeTarihi != null) //DateTime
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
              if (ex.Message == "Not a legal OleAut date.")
              {
                  dal.DuzeltmeTarihi = DuzeltmeTarihi.Value;
              }
              else
                  throw;
          }
      }
      if (OnayTipi.isAssigned() ) 
      {
        if (OnayTipi != dal.OnayTipi )
        {
          dal.OnayTipi = OnayTipi;
        }
      }
      if (OnayNum != null) //int
      {
        // OnayNum is checked separately from OnayTipi just above, so each can change without the
        // other.
        if (OnayNum.Value != dal.OnayNum)
        {
          dal.OnayNum = OnayNum.Value;
        }
      }
      if (KKMalF != null) //double
      {
        if (KKMalF.Value != dal.KKMalF)
        {
          dal.KKMalF = KKMalF.Value;
        }
      }
      if (Stra_IrsKont != null) //int
      {
        if (Stra_IrsKont.Value != dal.Stra_IrsKont)
        {
          dal.Stra_IrsKont = Stra_IrsKont.Value;
        }
      }
      if (YapKod.isAssigned() ) 
      {
        if (YapKod != dal.YapKod )
        {
          dal.YapKod = YapKod;
        }
      }
      if (GirisDepoKodu != null) //int
      {
        if (GirisDepoKodu.Value != dal.GirisDepoKodu)
        {
          // This is the last check, and the method makes no other call on dal after it. The
          // changes stay on the object passed in, which the caller still holds.
          dal.GirisDepoKodu = GirisDepoKodu.Value;
        }
      }
    } 

  } //class ItemTransactions
} //namespace NetOpenX.Rest.Model.NetOpenX
