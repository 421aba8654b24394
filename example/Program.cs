/*
 * Does the host's part: loads the supplier plug-in and runs the commands given as arguments.
 * Usage: Example.exe keyword WORD | mpn PARTNUMBER | sku SKU[,SKU...] | url PARTNUMBER | options | state STRING ...
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SCH;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// Windows Forms expects its dialogs on a single-threaded apartment thread, which the
        /// options command needs.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // One supplier serves every command in argument order. A state command therefore
            // changes the credentials used by the searches after it.
            Supplier supplier = (Supplier)new SDKSupplier.SupplierEntry().CreateSupplier(new DXP.Client());
            // Commands that take a value read it with ++i. If that value is missing, the index
            // error is printed and the loop ends. Any other failure is printed, and the commands
            // after it still run.
            for (int i = 0; i < args.Length; i++)
            {
                try
                {
                    switch (args[i])
                    {
                        // Asks for the first 10 matches, starting at offset 0.
                        case "keyword": Print(supplier.GetSearchHandler().SearchByKeyword(args[++i], 0, 10)); break;
                        case "mpn": Print(supplier.GetSearchHandler().SearchByManufacturerPartNumber(args[++i])); break;
                        // For example, sku 9846530,1081177 sends two order codes in one search.
                        case "sku": Print(supplier.GetSearchHandler().SearchBySupplierOrderCodes(args[++i].Split(','))); break;
                        case "url": Console.WriteLine(supplier.GetSearchUrl(args[++i])); break;
                        // ShowDialog blocks until the options form is closed, so later commands
                        // wait for it.
                        case "options": supplier.GetOptionsPage().Form.ShowDialog(); break;
                        case "state": supplier.SetState_Options(args[++i]); break;
                        default: Console.WriteLine("Unknown command " + args[i]); break;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error: " + e.Message);
                }
            }
        }

        static void Print(IList<SupplierItem> items)
        {
            // Each part is printed on one line, with price breaks as quantity+ @ price, for
            // example 1+ @ 0.06, 100+ @ 0.03. A null DatasheetUrl prints as an empty field.
            foreach (SupplierItem item in items)
                Console.WriteLine("{0} | {1} | {2} | {3} | {4} | stock {5} | {6} | {7}", item.Source, item.Sku, item.Manufacturer,
                    item.ManufacturerPartNumber, item.Description, item.Stock,
                    string.Join(", ", item.PriceBreaks.Select(price => price.Quantity + "+ @ " + price.Price)), item.DatasheetUrl);
            Console.WriteLine("{0} part(s)", items.Count);
        }
    }
}
