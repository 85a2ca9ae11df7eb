/*
 * Builds two in-memory data sets for a WPF window: a fixed list of named color entries and a grid
 * source of 100 numbered items. MainWindow's constructor loads its markup and then fills the grid
 * by handing a new ObservableCollection to gridView.ItemsSource. Colors fills itself in its
 * constructor, so every new instance holds the same 24 entries in the same order. The data objects
 * only hold properties and send no change notification.
 */
namespace ExpanderSample
{
    using System.Collections.ObjectModel;
    using System.Windows.Controls;

    /// <summary>
    /// Bound views get collection-change notifications for entries added or removed after
    /// construction, because this derives from ObservableCollection.
    /// </summary>
    public class Colors : ObservableCollection<Color>
    {
        public Colors()
        {
            // Entries are appended in the listed order, and the collection keeps repeated names as
            // separate items.
            this.Add(new Color() { Name = "Red", Hex = "#FF0000" });
            this.Add(new Color() { Name = "Green", Hex = "#00FF00" });
            this.Add(new Color() { Name = "Blue", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Aqua", Hex = "#00GGFF" });
            this.Add(new Color() { Name = "Red", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Yellow", Hex = "#0G00FF" });
            this.Add(new Color() { Name = "White", Hex = "#00GGFF" });
              this.Add(new Color() { Name = "Black", Hex = "#0GG0FF" });
            this.Add(new Color() { Name = "Red", Hex = "#FF0000" });
            this.Add(new Color() { Name = "Green", Hex = "#00FF00" });
            this.Add(new Color() { Name = "Blue", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Aqua", Hex = "#00GGFF" });
            this.Add(new Color() { Name = "Red", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Yellow", Hex = "#0G00FF" });
            this.Add(new Color() { Name = "White", Hex = "#00GGFF" });
              this.Add(new Color() { Name = "Black", Hex = "#0GG0FF" });
            this.Add(new Color() { Name = "Red", Hex = "#FF0000" });
            this.Add(new Color() { Name = "Green", Hex = "#00FF00" });
            this.Add(new Color() { Name = "Blue", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Aqua", Hex = "#00GGFF" });
            this.Add(new Color() { Name = "Red", Hex = "#0000FF" });
              this.Add(new Color() { Name = "Yellow", Hex = "#0G00FF" });
            this.Add(new Color() { Name = "White", Hex = "#00GGFF" });
              this.Add(new Color() { Name = "Black", Hex = "#0GG0FF" });
        }
    }

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            // InitializeComponent creates gridView from the markup, so it must run before
            // PopulateGrid, which would otherwise find gridView null.
            InitializeComponent();
            this.PopulateGrid();
        }

        void PopulateGrid()
        {
            // Each call builds a fresh collection rather than appending to the grid's current
            // source.
            ObservableCollection<Dataitem> source = new ObservableCollection<Dataitem>();
            // i runs from 0 to 99, giving items from Dataitem0 with ID 0 up to Dataitem99 with ID
            // 99.
            for (int i = 0; i < 100; i++)
            {
                source.Add(new Dataitem { Name = "Dataitem" + i, ID = i });
            }

            // Assigning ItemsSource replaces anything the grid showed before with these 100 items.
            this.gridView.ItemsSource = source;
        }
    }

    /// <summary>
    /// Its setters raise no change notification, so changing ID or Name after binding does not
    /// refresh the grid.
    /// </summary>
    internal class Dataitem
    {
        private int id;
        private string name;

        public int ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
    }

    /// <summary>
    /// Both values are kept as plain strings, and Hex is neither parsed nor checked when set.
    /// </summary>
    public class Color
    {
        #region Fields
        private string name;
        private string hex;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the Name meta data
        /// </summary>
        /// <value>The meta data</value>
        public string Name
        {
            get { return this.name; }
            set {this.name = value;}
        }


        /// <summary>
        /// Gets or sets the Hex meta data
        /// </summary>
        /// <value>The meta data</value>
        public string Hex
        {
            get { return this.hex; }
            set {this.hex = value;}
        }

        #endregion Properties
    }
}
