/*
 * Tests that sample SAF-T files deserialize with XmlSerializer into the two AuditFile types,
 * SAFT03 and SAFT04, and that reading with the wrong type throws InvalidOperationException. The
 * Read helper mirrors MainWindow's read, and Data finds the samples. Each sample must give the
 * same two products and exactly one record in each master and source-document section checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace JalviTec.Tests
{
    /// <summary>
    /// "Importar produtos": MainWindow reads the chosen file as SAF-T 1.03_01 and, when that
    /// throws, as 1.04_01, and copies each MasterFiles.Product into a grid row.
    /// </summary>
    public class ImportProductsTests
    {
        /// <summary>
        /// Expected products as code|description|number code, in file order; Assert.Equal compares
        /// the sequences element by element, so a third product or a different order fails.
        /// </summary>
        private static readonly string[] Products =
        {
            "P001|Parafuso M6|5600000000017",
            "P002|Porca M6|5600000000024"
        };

        // Reads a file as MainWindow.LerFicheiroSAFT and LerFicheiroInfoFolderV3_0 do.
        private static T Read<T>(string fullFileName)
        {
            // A new serializer is built on each call for T, so one helper reads either schema; a
            // root element or namespace that T's mapping does not accept makes Deserialize throw
            // InvalidOperationException.
            XmlSerializer SAFTReader = new XmlSerializer(typeof(T));
            using (FileStream readProducts = new FileStream(fullFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // The cast is safe because the serializer was built for typeof(T); the using block
                // closes the stream even when Deserialize throws.
                return (T)SAFTReader.Deserialize(readProducts);
            }
        }

        private static string Data(string name)
        {
            // Samples resolve against the test assembly's output folder, so they must be copied
            // into a Data folder beside the built tests.
            return Path.Combine(AppContext.BaseDirectory, "Data", name);
        }

        [Fact]
        public void Saft103FileGivesBothProductsAndLoadsEverySection()
        {
            var file = Read<SAFT03.AuditFile>(Data("saft-1.03_01.xml"));

            // Joining with "|" puts each product in the same shape as the Products entries, so one
            // assertion checks all three fields of both products.
            Assert.Equal(Products, file.MasterFiles.Product.Select(p => p.ProductCode + "|" + p.ProductDescription + "|" + p.ProductNumberCode));
            Assert.Equal(SAFT03.TaxAccountingBasis.F, file.Header.TaxAccountingBasis);
            // Single() throws unless the sequence has exactly one element, so each sample must
            // hold exactly one customer, supplier, invoice, movement, work document and payment.
            Assert.Equal("C1", file.MasterFiles.Customer.Single().CustomerID);
            Assert.Equal("F1", file.MasterFiles.Supplier.Single().SupplierID);
            Assert.Equal(SAFT03.InvoiceType.FR, file.SourceDocuments.SalesInvoices.Invoice.Single().InvoiceType);
            Assert.Equal(SAFT03.MovementType.GT, file.SourceDocuments.MovementOfGoods.StockMovement.Single().MovementType);
            Assert.Equal(SAFT03.WorkType.OR, file.SourceDocuments.WorkingDocuments.WorkDocument.Single().WorkType);
            Assert.Equal(SAFT03.SAFTPTPaymentType.RG, file.SourceDocuments.Payments.Payment.Single().PaymentType);
        }

        [Fact]
        public void Saft104FileGivesBothProductsAndLoadsEverySection()
        {
            var file = Read<SAFT04.AuditFile>(Data("saft-1.04_01.xml"));

            Assert.Equal(Products, file.MasterFiles.Product.Select(p => p.ProductCode + "|" + p.ProductDescription + "|" + p.ProductNumberCode));
            Assert.Equal(SAFT04.TaxAccountingBasis.F, file.Header.TaxAccountingBasis);
            Assert.Equal("C1", file.MasterFiles.Customer.Single().CustomerID);
            Assert.Equal("F1", file.MasterFiles.Supplier.Single().SupplierID);
            // Only the 1.04_01 sample is required to hold exactly one tax table entry.
            Assert.Single(file.MasterFiles.TaxTable.TaxTableEntry);
            Assert.Equal(SAFT04.InvoiceType.FR, file.SourceDocuments.SalesInvoices.Invoice.Single().InvoiceType);
            Assert.Equal(SAFT04.MovementType.GT, file.SourceDocuments.MovementOfGoods.StockMovement.Single().MovementType);
            Assert.Equal(SAFT04.WorkType.OR, file.SourceDocuments.WorkingDocuments.WorkDocument.Single().WorkType);
            Assert.Equal(SAFT04.SAFTPTPaymentType.RG, file.SourceDocuments.Payments.Payment.Single().PaymentType);
        }

        [Fact]
        public void OnlyAFileOfTheOtherSchemaOrOfNeitherFailsTheRead()
        {
            // The 1.03_01 read must fail on a 1.04_01 file so that MainWindow tries 1.04_01 next.
            Assert.Throws<InvalidOperationException>(() => Read<SAFT03.AuditFile>(Data("saft-1.04_01.xml")));

            // A file of neither schema fails both reads, which MainWindow reports as a warning.
            string other = Path.GetTempFileName();
            try
            {
                // A stock-file root, which neither AuditFile type maps, makes both reads throw.
                File.WriteAllText(other, "<StockFile><StockHeader /></StockFile>");
                Assert.Throws<InvalidOperationException>(() => Read<SAFT03.AuditFile>(other));
                Assert.Throws<InvalidOperationException>(() => Read<SAFT04.AuditFile>(other));
            }
            finally
            {
                // Deleting in finally removes the temp file even when an assertion fails.
                File.Delete(other);
            }
        }
    }
}
