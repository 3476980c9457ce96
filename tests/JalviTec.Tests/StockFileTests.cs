/*
 * Tests that a StockFile round-trips through XmlSerializer using helpers that write and read as
 * MainWindow does. They check the written XML directly (root name, element order, header values,
 * category codes) and then that reopening gives back the same values. Row builds a Stock whose
 * description and number code come from its code. Describe flattens a row so whole sequences
 * compare on their field values. Each test works on its own temp file and deletes it in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace JalviTec.Tests
{
    /// <summary>
    /// "Guardar" and "Abrir": MainWindow writes and reads the stock file with
    /// XmlSerializer(typeof(StockFile)).
    /// </summary>
    public class StockFileTests
    {
        // Writes as MainWindow.guardar_ficheiro_stocks does.
        private static void Save(StockFile file, string fileName)
        {
            // Disposing the writer flushes and closes the file, so the XDocument.Load and Open
            // calls that follow see the complete document.
            using (TextWriter writer = new StreamWriter(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(StockFile));
                serializer.Serialize(writer, file);
            }
        }

        // Reads as MainWindow.abrir_ficheiro_stocks does.
        private static StockFile Open(string fileName)
        {
            using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                XmlSerializer ser = new XmlSerializer(typeof(StockFile));
                return (StockFile)ser.Deserialize(fs);
            }
        }

        /// <summary>
        /// Reduces a row to its six values so that original and reopened rows compare on those
        /// values alone.
        /// </summary>
        private static string Describe(Stock row)
        {
            return string.Join("|", row.ProductCategory, row.ProductCode, row.ProductDescription,
                row.ProductNumberCode, row.ClosingStockQuantity, row.UnitOfMeasure);
        }

        private static Stock Row(ProductCategory category, string code, decimal quantity)
        {
            // For code "P002" this gives the description "Produto P002" and the number code
            // "560P002".
            return new Stock
            {
                ProductCategory = category,
                ProductCode = code,
                ProductDescription = "Produto " + code,
                ProductNumberCode = "560" + code,
                ClosingStockQuantity = quantity,
                UnitOfMeasure = "UN"
            };
        }

        [Fact]
        public void SavedFileHoldsTheStockFileElementsAndOpensWithTheSameValues()
        {
            var file = new StockFile
            {
                StockHeader = new StockHeader
                {
                    FileVersion = "1.0",
                    TaxRegistrationNumber = "500000000",
                    FiscalYear = "2025",
                    EndDate = new DateTime(2025, 12, 31),
                    NoStock = false
                },
                Stock = new[] { Row(ProductCategory.Mining, "P001", 12), Row(ProductCategory.RawMaterials, "P002", 2.5m) }
            };
            string fileName = Path.GetTempFileName();
            try
            {
                Save(file, fileName);

                XElement root = XDocument.Load(fileName).Root;
                Assert.Equal(XName.Get("StockFile"), root.Name);
                // The header comes first, then one Stock element per array entry in array order,
                // with no wrapper element around the rows.
                Assert.Equal(new[] { "StockHeader", "Stock", "Stock" }, root.Elements().Select(e => e.Name.ToString()));
                // EndDate must be written as the bare date "2025-12-31" with no time part, and
                // NoStock as the lowercase "false".
                Assert.Equal(
                    new[] { "FileVersion:1.0", "TaxRegistrationNumber:500000000", "FiscalYear:2025", "EndDate:2025-12-31", "NoStock:false" },
                    root.Element("StockHeader").Elements().Select(e => e.Name + ":" + e.Value));
                // The second row checks the written form of a row: RawMaterials is written as "P"
                // and 2.5m as "2.5".
                Assert.Equal(
                    new[] { "ProductCategory:P", "ProductCode:P002", "ProductDescription:Produto P002", "ProductNumberCode:560P002", "ClosingStockQuantity:2.5", "UnitOfMeasure:UN" },
                    root.Elements("Stock").Last().Elements().Select(e => e.Name + ":" + e.Value));
                // The first row's Mining category is written as "M".
                Assert.Equal("M", root.Element("Stock").Element("ProductCategory").Value);

                StockFile opened = Open(fileName);
                StockHeader header = opened.StockHeader;
                // The tuple compares all five header fields at once; EndDate must come back as
                // midnight on 2025-12-31.
                Assert.Equal(("1.0", "500000000", "2025", new DateTime(2025, 12, 31), false),
                    (header.FileVersion, header.TaxRegistrationNumber, header.FiscalYear, header.EndDate, header.NoStock));
                Assert.Equal(file.Stock.Select(Describe), opened.Stock.Select(Describe));
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void FileWithOnlyAHeaderOpensWithNoStockRows()
        {
            string fileName = Path.GetTempFileName();
            try
            {
                // A handwritten header-only file with NoStock true, as the save path would produce
                // for an empty grid.
                File.WriteAllText(fileName,
                    "<StockFile><StockHeader><FileVersion>1.0</FileVersion><TaxRegistrationNumber>500000000</TaxRegistrationNumber>" +
                    "<FiscalYear>2025</FiscalYear><EndDate>2025-12-31</EndDate><NoStock>true</NoStock></StockHeader></StockFile>");

                StockFile opened = Open(fileName);

                Assert.True(opened.StockHeader.NoStock);
                // With no Stock elements the array stays null rather than empty, so code reading
                // opened.Stock must allow for null.
                Assert.Null(opened.Stock);
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void EachCategoryIsWrittenAsTheFilesCategoryCode()
        {
            // Enum.GetValues returns the values in ascending order of their underlying values, so
            // the rows and the expected codes follow that order.
            var categories = (ProductCategory[])Enum.GetValues(typeof(ProductCategory));
            // No header is set here; only the written category of each row is checked.
            var file = new StockFile { Stock = categories.Select(c => Row(c, "P1", 1)).ToArray() };
            string fileName = Path.GetTempFileName();
            try
            {
                Save(file, fileName);

                // This ties every ProductCategory value, in enum order, to its code. Adding,
                // removing or renumbering enum values changes this list.
                Assert.Equal(new[] { "M", "P", "A", "S", "T" },
                    XDocument.Load(fileName).Root.Elements("Stock").Select(e => e.Element("ProductCategory").Value));
            }
            finally
            {
                File.Delete(fileName);
            }
        }
    }
}
