using System.Windows.Forms;

namespace ATLAS
{
    public partial class Agenda : Form
    {
        public Agenda()
        {
            InitializeComponent();
        }

        private DataGridView DataGridView1;

        private void InitializeComponent()
        {
            DataGridViewCheckBoxColumn10 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn11 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn12 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn13 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn14 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn15 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn16 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn21 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn17 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn22 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn18 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn23 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn19 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn24 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn20 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn25 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn21 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn26 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn22 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn27 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn23 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn28 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn24 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn29 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn25 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn30 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn26 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn31 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn27 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn32 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn28 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn33 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn29 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn34 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn30 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn35 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn31 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn36 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn32 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn37 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn33 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn38 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn34 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn39 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn35 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn40 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn36 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn41 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn37 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn42 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn38 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn43 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn39 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn44 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn40 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn45 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn41 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn46 = new DataGridViewTextBoxColumn();
            DataGridViewCheckBoxColumn42 = new DataGridViewCheckBoxColumn();
            DataGridViewTextBoxColumn47 = new DataGridViewTextBoxColumn();
            DataGridView1 = new DataGridView();
            DataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                DataGridViewCheckBoxColumn10,
                DataGridViewTextBoxColumn15,
                DataGridViewCheckBoxColumn11,
                DataGridViewTextBoxColumn16,
                DataGridViewCheckBoxColumn12,
                DataGridViewTextBoxColumn17,
                DataGridViewCheckBoxColumn13,
                DataGridViewTextBoxColumn18,
                DataGridViewCheckBoxColumn14,
                DataGridViewTextBoxColumn19,
                DataGridViewCheckBoxColumn15,
                DataGridViewTextBoxColumn20,
                DataGridViewCheckBoxColumn16,
                DataGridViewTextBoxColumn21,
                DataGridViewCheckBoxColumn17,
                DataGridViewTextBoxColumn22,
                DataGridViewCheckBoxColumn18,
                DataGridViewTextBoxColumn23,
                DataGridViewCheckBoxColumn19,
                DataGridViewTextBoxColumn24,
                DataGridViewCheckBoxColumn20,
                DataGridViewTextBoxColumn25,
                DataGridViewCheckBoxColumn21,
                DataGridViewTextBoxColumn26,
                DataGridViewCheckBoxColumn22,
                DataGridViewTextBoxColumn27,
                DataGridViewCheckBoxColumn23,
                DataGridViewTextBoxColumn28,
                DataGridViewCheckBoxColumn24,
                DataGridViewTextBoxColumn29,
                DataGridViewCheckBoxColumn25,
                DataGridViewTextBoxColumn30,
                DataGridViewCheckBoxColumn26,
                DataGridViewTextBoxColumn31,
                DataGridViewCheckBoxColumn27,
                DataGridViewTextBoxColumn32,
                DataGridViewCheckBoxColumn28,
                DataGridViewTextBoxColumn33,
                DataGridViewCheckBoxColumn29,
                DataGridViewTextBoxColumn34,
                DataGridViewCheckBoxColumn30,
                DataGridViewTextBoxColumn35,
                DataGridViewCheckBoxColumn31,
                DataGridViewTextBoxColumn36,
                DataGridViewCheckBoxColumn32,
                DataGridViewTextBoxColumn37,
                DataGridViewCheckBoxColumn33,
                DataGridViewTextBoxColumn38,
                DataGridViewCheckBoxColumn34,
                DataGridViewTextBoxColumn39,
                DataGridViewCheckBoxColumn35,
                DataGridViewTextBoxColumn40,
                DataGridViewCheckBoxColumn36,
                DataGridViewTextBoxColumn41,
                DataGridViewCheckBoxColumn37,
                DataGridViewTextBoxColumn42,
                DataGridViewCheckBoxColumn38,
                DataGridViewTextBoxColumn43,
                DataGridViewCheckBoxColumn39,
                DataGridViewTextBoxColumn44,
                DataGridViewCheckBoxColumn40,
                DataGridViewTextBoxColumn45,
                DataGridViewCheckBoxColumn41,
                DataGridViewTextBoxColumn46,
                DataGridViewCheckBoxColumn42,
                DataGridViewTextBoxColumn47});
            DataGridView1.Dock = DockStyle.Fill;
            Controls.Add(DataGridView1);
            Text = "Agenda";
        }

        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn10;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn11;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn12;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn13;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn14;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn15;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn16;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn17;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn18;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn19;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn24;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn20;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn25;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn21;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn22;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn27;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn23;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn28;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn24;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn29;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn25;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn30;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn26;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn31;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn27;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn32;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn28;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn29;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn30;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn35;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn31;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn36;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn32;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn37;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn33;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn38;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn34;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn39;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn35;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn40;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn36;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn41;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn37;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn42;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn38;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn43;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn39;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn44;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn40;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn45;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn41;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn46;
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn42;
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn47;
    }
}
