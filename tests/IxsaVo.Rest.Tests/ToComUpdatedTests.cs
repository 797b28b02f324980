using System;
using IxsaVo.Rest.Model.NetOpenX;
using NetOpenX50;
using Xunit;

namespace IxsaVo.Rest.Tests
{
    /// <summary>
    /// Modellerin COM nesnesine aktarımı.
    /// </summary>
    public class ToComUpdatedTests
    {
        /// <summary>
        /// Stored and Sent differ, so each assertion shows which side won.
        /// </summary>
        private static readonly DateTime Stored = new DateTime(2020, 1, 1);
        /// <summary>
        /// The 10:30 time is 0.4375 of a day, which a double holds exactly, so the date survives
        /// the OLE date round trip and compares equal.
        /// </summary>
        private static readonly DateTime Sent = new DateTime(2026, 12, 18, 10, 30, 0);

        [Fact]
        public void BankRemittanceTransferCopiesOnlySentFields()
        {
            var dal = new BankaLogTra { BA = "B", ReferansNo = "R1", Aciklama = "eski", IslemTipi = 2, Tutar = 10, DovizTipi = 1, BnkOpTarih = Stored, VadeTarih = Stored };
            // An empty ReferansNo counts as not sent, so "R1" must survive. IslemTipi sent as 0
            // must still replace the stored 2.
            var model = new BankRemittanceTransfer { BA = "A", ReferansNo = "", IslemTipi = 0, Tutar = 150.5, Kur = 35.2, BnkOpTarih = Sent };

            model.ToComUpdated(ref dal);

            Assert.Equal("A", dal.BA);
            Assert.Equal("R1", dal.ReferansNo);
            Assert.Equal("eski", dal.Aciklama);
            Assert.Equal(0, dal.IslemTipi);
            Assert.Equal(150.5, dal.Tutar);
            Assert.Equal(1, dal.DovizTipi);
            Assert.Equal(35.2, dal.Kur);
            Assert.Equal(Sent, dal.BnkOpTarih);
            Assert.Equal(Stored, dal.VadeTarih);
        }

        [Fact]
        public void PlanningRecordCopiesOnlySentFields()
        {
            var dal = new PlanlamaKayitlari { Stok_Kodu = "S1", CARI_KOD = "C1", Kilit = "E", TEDARIK_SURESI = 5, DAGITIM_ORANI = 0.5, KayitTarihi = Stored, BASTAR = Stored };
            var model = new PlanningRecord { Stok_Kodu = "S2", CARI_KOD = "", TransactSupport = true, TEDARIK_SURESI = 7, Lot_Size = 12.5, KayitTarihi = Sent };

            model.ToComUpdated(ref dal);

            Assert.Equal("S2", dal.Stok_Kodu);
            Assert.Equal("C1", dal.CARI_KOD);
            Assert.Equal("E", dal.Kilit);
            Assert.True(dal.TransactSupport);
            Assert.Equal(7, dal.TEDARIK_SURESI);
            Assert.Equal(12.5, dal.Lot_Size);
            Assert.Equal(0.5, dal.DAGITIM_ORANI);
            Assert.Equal(Sent, dal.KayitTarihi);
            Assert.Equal(Stored, dal.BASTAR);
        }

        [Fact]
        public void ItemTransactionsCopiesOnlySentFields()
        {
            var dal = new StokHareket { Stok_Kodu = "S1", Fisno = "F1", Sthar_Aciklama = "eski", Sthar_Gcmik = 3, DEPO_KODU = 4, Redneden = 'A', Sthar_Tarih = Stored, Vade_Tarihi = Stored };
            // Sira is 9,000,000,000, beyond the int range, so this checks that the long value is
            // copied whole.
            var model = new ItemTransactions { Stok_Kodu = "S2", Fisno = "", Sthar_Gcmik = 0, Sira = 9_000_000_000, Redneden = 'B', Sthar_Tarih = Sent };

            model.ToComUpdated(ref dal);

            Assert.Equal("S2", dal.Stok_Kodu);
            Assert.Equal("F1", dal.Fisno);
            Assert.Equal("eski", dal.Sthar_Aciklama);
            Assert.Equal(0, dal.Sthar_Gcmik);
            Assert.Equal(4, dal.DEPO_KODU);
            Assert.Equal(9_000_000_000, dal.Sira);
            Assert.Equal('B', dal.Redneden);
            Assert.Equal(Sent, dal.Sthar_Tarih);
            Assert.Equal(Stored, dal.Vade_Tarihi);
        }

        [Fact]
        public void IllegalDateFailsKeepingStoredAndRequestedDates()
        {
            // Year 50 is earlier than 100, the first year ToOADate accepts, so setting this date
            // throws OverflowException.
            DateTime illegal = new DateTime(50, 6, 1);
            var bank = new BankaLogTra { BnkOpTarih = Stored };
            var transfer = new BankRemittanceTransfer { BnkOpTarih = illegal };
            var plan = new PlanlamaKayitlari { KayitTarihi = Stored };
            var record = new PlanningRecord { KayitTarihi = illegal };
            var item = new StokHareket { Sthar_Tarih = Stored };
            var transaction = new ItemTransactions { Sthar_Tarih = illegal };

            Assert.Throws<OverflowException>(() => transfer.ToComUpdated(ref bank));
            Assert.Throws<OverflowException>(() => record.ToComUpdated(ref plan));
            Assert.Throws<OverflowException>(() => transaction.ToComUpdated(ref item));

            // After the throw, the COM date keeps the stored value and the model keeps the value
            // requested.
            Assert.Equal(Stored, bank.BnkOpTarih);
            Assert.Equal(illegal, transfer.BnkOpTarih);
            Assert.Equal(Stored, plan.KayitTarihi);
            Assert.Equal(illegal, record.KayitTarihi);
            Assert.Equal(Stored, item.Sthar_Tarih);
            Assert.Equal(illegal, transaction.Sthar_Tarih);
        }
    }
}
