/*
 * Drives a WPF window that builds a stock inventory file. It keeps a StockFile header bound as the
 * window's DataContext and a separate list of Stock rows shown in the dgLinhas grid. Rows can be
 * imported from product XML, read first with the SAFT03 AuditFile type and then with the SAFT04
 * one, or loaded from a saved StockFile. Saving copies the row list into the StockFile and
 * serialises it as XML. Each file dialog does its work in a FileOk handler, so cancelling a dialog
 * leaves the state unchanged.
 */
using Microsoft.Win32;
using static SAFT03;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Xml.Serialization;
using static SAFT04;
using System.Diagnostics;

namespace JalviTec
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Constructor

        /// <summary>
        /// The default header uses the fiscal year before the current one, with EndDate on the last
        /// day of December of that year. DaysInMonth gives 31 for December.
        /// </summary>
        public MainWindow()
        {
            this.FicheiroStocks = new StockFile();
            this.LinhasStock = new List<Stock>();

            // InitializeComponent must run before CategoryColumn and dgLinhas are used, because it
            // creates those named elements.
            InitializeComponent();
            this.DataContext = this.FicheiroStocks;

            this.FicheiroStocks.StockHeader = new StockHeader()
            {
                FileVersion = "1.0",
                TaxRegistrationNumber = "",
                FiscalYear = DateTime.Now.AddYears(-1).Year.ToString(),
                EndDate = new DateTime(DateTime.Now.AddYears(-1).Year, 12, DateTime.DaysInMonth(DateTime.Now.AddYears(-1).Year, 12)),
                NoStock = false

            };

            // The category column offers every ProductCategory value as a choice.
            this.CategoryColumn.ItemsSource = Enum.GetValues(typeof(ProductCategory));
            this.dgLinhas.ItemsSource = LinhasStock;

        }

        #endregion

        /// <summary>
        /// FicheiroStocks holds the header the bindings edit. LinhasStock is the list the grid
        /// edits, and it is copied into FicheiroStocks.Stock only when saving.
        /// </summary>
        public StockFile FicheiroStocks;
        public List<Stock> LinhasStock;

        #region Métodos

        /// <summary>
        /// The chosen file is processed in abrir_ficheiro_produtos, which runs only when the user
        /// confirms the dialog.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            OpenFileDialog abrir_ficheiro = new OpenFileDialog();
            abrir_ficheiro.FileOk += new CancelEventHandler(abrir_ficheiro_produtos);
            abrir_ficheiro.Title = "Select file output from InfoFolder V3.0";
            abrir_ficheiro.Filter = "XML files|*.xml";
            abrir_ficheiro.ShowDialog();
        }

        /// <summary>
        /// The SAFT03 schema is tried first and any error from it is discarded. Only if it throws
        /// is the same file read with the SAFT04 schema, and that schema's error is the one shown
        /// to the user.
        /// </summary>
        private void abrir_ficheiro_produtos(object sender, CancelEventArgs e)
        {
            try
            {
                if (LerFicheiroSAFT(((OpenFileDialog)sender).FileName)) return;
            }
            catch
            {
            }
            try
            {
                LerFicheiroInfoFolderV3_0(((OpenFileDialog)sender).FileName);
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("O ficheiro tem de conter o ficheiro SAFT de produtos ou o output do InfoFolder V3.0" +
                                Environment.NewLine + ex.Message, "Aviso", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }            
        }

        /// <summary>
        /// Deserialises the file and appends one row per product, with quantity 0, category Mining
        /// and unit UN as defaults for the user to edit. Rows are appended to the existing list, so
        /// importing the same file twice lists each product twice. The method returns true whenever
        /// it does not throw.
        /// </summary>
        private bool LerFicheiroSAFT(string fullFileName)
        {
            var MyProducts = new SAFT03.AuditFile();
            XmlSerializer SAFTReader = new XmlSerializer(MyProducts.GetType());
            using (FileStream readProducts = new FileStream(fullFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                MyProducts = (SAFT03.AuditFile)SAFTReader.Deserialize(readProducts);
                foreach (var product in MyProducts.MasterFiles.Product)
                {
                    this.LinhasStock.Add(new Stock()
                    {
                        ClosingStockQuantity = 0,
                        ProductCategory = ProductCategory.Mining,
                        ProductCode = product.ProductCode,
                        ProductDescription = product.ProductDescription,
                        ProductNumberCode = product.ProductNumberCode,
                        UnitOfMeasure = "UN"
                    });
                }
            }
            // List<Stock> raises no change notifications, and assigning the same reference again
            // does not refresh the grid. Clearing the source first forces the appended rows to
            // appear.
            this.dgLinhas.ItemsSource = null;
            this.dgLinhas.ItemsSource = this.LinhasStock;
            return true;
        }

        /// <summary>
        /// Same import as LerFicheiroSAFT, but reads the file through the SAFT04 AuditFile type.
        /// </summary>
        private bool LerFicheiroInfoFolderV3_0(string fullFileName)
        {
            var MyProducts = new SAFT04.AuditFile();
            XmlSerializer SAFTReader = new XmlSerializer(MyProducts.GetType());
            using (FileStream readProducts = new FileStream(fullFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                MyProducts = (SAFT04.AuditFile)SAFTReader.Deserialize(readProducts);
                foreach (var product in MyProducts.MasterFiles.Product)
                {
                    this.LinhasStock.Add(new Stock()
                    {
                        ClosingStockQuantity = 0,
                        ProductCategory = ProductCategory.Mining,
                        ProductCode = product.ProductCode,
                        ProductDescription = product.ProductDescription,
                        ProductNumberCode = product.ProductNumberCode,
                        UnitOfMeasure = "UN"
                    });
                }
            }
            this.dgLinhas.ItemsSource = null;
            this.dgLinhas.ItemsSource = this.LinhasStock;
            return true;
        }

        /// <summary>
        /// Starts a new document with a fresh header, using the same defaults as the constructor,
        /// and an empty row list.
        /// </summary>
        private void MenuNovoFicheiro_Click(object sender, RoutedEventArgs e)
        {
            this.FicheiroStocks = new StockFile()
            {
                StockHeader = new StockHeader()
                {
                    FileVersion = "1.0",
                    TaxRegistrationNumber = "",
                    FiscalYear = DateTime.Now.AddYears(-1).Year.ToString(),
                    EndDate = new DateTime(DateTime.Now.AddYears(-1).Year, 12, DateTime.DaysInMonth(DateTime.Now.AddYears(-1).Year, 12)),
                    NoStock = false
                }
            };

            // DataContext must be reassigned, or the bindings keep pointing at the replaced
            // StockFile.
            this.DataContext = this.FicheiroStocks;
            this.LinhasStock = new List<Stock>();
            this.dgLinhas.ItemsSource = null;
            this.dgLinhas.ItemsSource = this.LinhasStock;
        }

        /// <summary>
        /// The chosen file is processed in abrir_ficheiro_stocks, which runs only when the user
        /// confirms the dialog.
        /// </summary>
        private void Button_Click_LerFicheiroStocks(object sender, RoutedEventArgs e)
        {
            OpenFileDialog abrir_ficheiro = new OpenFileDialog();
            abrir_ficheiro.FileOk += new CancelEventHandler(abrir_ficheiro_stocks);
            abrir_ficheiro.Title = "Select File";
            abrir_ficheiro.Filter = "XML Files|*.xml";
            abrir_ficheiro.ShowDialog();
        }

        private void abrir_ficheiro_stocks(object sender, CancelEventArgs e)
        {
            try
            {
                using (var fs = new FileStream(((OpenFileDialog)sender).FileName, FileMode.Open, FileAccess.Read,
                                               FileShare.Read))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(StockFile));
                    // FicheiroStocks is replaced only if deserialisation succeeds. On an error the
                    // window keeps its previous header and rows.
                    FicheiroStocks = (StockFile)ser.Deserialize(fs);

                    // The saved array is copied into a new list so the grid can add and remove
                    // rows. A file with no Stock elements gives an empty list.
                    if (FicheiroStocks.Stock != null)
                        LinhasStock = new List<Stock>(FicheiroStocks.Stock);
                    else
                        LinhasStock = new List<Stock>();
                }

                DataContext = FicheiroStocks;
                // No null reset is needed here because LinhasStock is a new list reference, which
                // the grid treats as a change.
                dgLinhas.ItemsSource = LinhasStock;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void Button_Click_GuardarFicheiroStocks(object sender, RoutedEventArgs e)
        {
            SaveFileDialog guardar_ficheiro = new SaveFileDialog();
            guardar_ficheiro.FileOk += new CancelEventHandler(guardar_ficheiro_stocks);
            // The suggested name combines the tax number and fiscal year, e.g. NIF 500000000 and
            // year 2014 give InventarioF1650_500000000_2014. A missing tax number or year leaves
            // its part of the name empty.
            guardar_ficheiro.FileName = "InventarioF1650_" + this.FicheiroStocks.StockHeader.TaxRegistrationNumber
                + "_" + this.FicheiroStocks.StockHeader.FiscalYear;
            guardar_ficheiro.Filter = "XML files|*.xml";
            guardar_ficheiro.Title = "Save de Stocks File";
            guardar_ficheiro.ShowDialog();
        }

        private void guardar_ficheiro_stocks(object sender, CancelEventArgs e)
        {
            try
            {
                // Grid edits live only in LinhasStock, so they are copied into the StockFile right
                // before serialising. Without this step the file would hold the rows from the last
                // load or save.
                FicheiroStocks.Stock = LinhasStock.ToArray();
                // StreamWriter creates the chosen file or overwrites it if it already exists.
                using (TextWriter writer = new StreamWriter(((SaveFileDialog)sender).FileName))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(StockFile));
                    serializer.Serialize(writer, FicheiroStocks);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void Button_Click_end(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// This handler and the three below pass a fixed address to Process.Start, which hands it
        /// to the system's default handler.
        /// </summary>
        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.vendor-site.example");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.at.gov.pt/PT/Paginas/SAFT-PT-Ficheiro-Master-Facturacao-e-Outras-Informacoes.aspx");
        }

        private void Hyperlink_OnClick(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.partner-site.example");
        }

        private void Hyperlink_OnClick_1(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.credits-site.example/saft-pt-invfactproducts/");
        }
    }
}
