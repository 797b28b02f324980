/*
 * Runs the libraries from the command line in one of two ways, chosen by the first argument. If it
 * names one of the three request models, Apply reads each JSON file in order into that model. It
 * copies every model onto one shared COM object and prints that object and the last model as
 * indented JSON. Any other first argument is taken as the name of an enum beside JTVTTipi, and its
 * members are listed. The exit code is 0 on success, 1 on a read or date-conversion error, and 2
 * for a usage error.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.Json;
using IxsaVo.Rest.Client.Attr;
using IxsaVo.Rest.Client.Model.Enums;
using IxsaVo.Rest.Model.NetOpenX;
using NetOpenX50;

namespace IxsaVo.Rest.Example
{
    /// <summary>
    /// Kütüphaneleri çağıran örnek program.
    /// </summary>
    public static class Program
    {
        private static readonly JsonSerializerOptions Indented = new JsonSerializerOptions { WriteIndented = true };

        /// <summary>
        /// Bir modelin istek dosyalarını sırayla aynı COM nesnesine uygular ya da bir enum'un üyelerini yazar.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
                return Usage();
            // With only a name given this is an empty array: Apply rejects it, and the enum branch
            // needs it.
            string[] files = args[1..];
            try
            {
                // The cases are nameof the model types, so the argument must match the class name
                // exactly, including case.
                switch (args[0])
                {
                    case nameof(BankRemittanceTransfer):
                        return Apply<BankRemittanceTransfer, BankaLogTra>(files, (model, dal) => model.ToComUpdated(ref dal));
                    case nameof(PlanningRecord):
                        return Apply<PlanningRecord, PlanlamaKayitlari>(files, (model, dal) => model.ToComUpdated(ref dal));
                    case nameof(ItemTransactions):
                        return Apply<ItemTransactions, StokHareket>(files, (model, dal) => model.ToComUpdated(ref dal));
                }
            }
            catch (Exception ex) when (ex is IOException || ex is OverflowException)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            // The enum is looked up by full name in JTVTTipi's assembly and namespace, so
            // "JTTurKisit" finds the enum of that name.
            Type type = typeof(JTVTTipi).Assembly.GetType(typeof(JTVTTipi).Namespace + "." + args[0]);
            if (type == null || !type.IsEnum || files.Length > 0)
                return Usage();
            // Public static fields are the enum members only; the instance field that holds the
            // value is left out.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Convert.ToInt64 accepts any underlying integer type. A member without the
                // attribute prints an empty label, so JTVTTipi.vtAS400 prints "3", "vtAS400" and
                // "As/400", separated by tabs.
                Console.WriteLine($"{Convert.ToInt64(field.GetValue(null))}\t{field.Name}\t{field.GetCustomAttribute<PascalEnumAttribute>()?.Label}");
            }
            return 0;
        }

        /// <summary>
        /// Dosyaları sırayla modele okur, aynı COM nesnesine uygular; sonra nesneyi ve son modeli yazar.
        /// </summary>
        private static int Apply<TModel, TDal>(string[] files, Action<TModel, TDal> apply) where TDal : new()
        {
            if (files.Length == 0)
                return Usage();
            // One object is made for all files, so a later file changes only what it sends and
            // keeps what earlier files set.
            TDal dal = new TDal();
            // Each file replaces the model, so only the last file's model is printed.
            TModel model = default;
            foreach (string file in files)
            {
                model = JsonSerializer.Deserialize<TModel>(File.ReadAllText(file));
                apply(model, dal);
            }
            Console.WriteLine(JsonSerializer.Serialize(dal, Indented));
            Console.WriteLine(JsonSerializer.Serialize(model, Indented));
            return 0;
        }

        /// <summary>
        /// Kullanımı yazar.
        /// </summary>
        private static int Usage()
        {
            Console.Error.WriteLine("usage: example <BankRemittanceTransfer|PlanningRecord|ItemTransactions> <request.json> [<request.json> ...] | example <Enum>");
            return 2;
        }
    }
}
