/*
 * Lets the user add, change and delete departments kept in myData.departments, each shown as a row
 * of a details list view. Loading fills the rows from that collection. Selecting a row sets
 * List_index, and a click then copies that department into the five text boxes. Add appends both a
 * Department and a row. Change writes the boxes back into the department at List_index, and Delete
 * removes that entry; both then rebuild the rows. List_index serves as both the row index and the
 * collection index, so the rows must stay in the same order as myData.departments.
 */
using System;
using System.Windows.Forms;
using RAD.Class;

namespace GIT
{
    public partial class FormDepartments : Form
    {
        /// <summary>
        /// -1 while nothing is selected; otherwise the selected row's index, which is also used
        /// directly as the position in myData.departments.
        /// </summary>
        int List_index;
        ListView listView_Departments;
        ColumnHeader cln_id;
        ColumnHeader cln_name;
        Button btn_AddToDepartment;
        TextBox textBox_Id;
        TextBox textBox_Name;
        Label label1;
        Label label2;
        GroupBox groupBox1;
        Label label4;
        Label label5;
        Label label3;
        TextBox txttel;
        ColumnHeader cln_tel;
        ColumnHeader cln_address;
        TextBox txt_addrress;
        Button btn_chnagedepartment;
        Button btn_deletedepartment;
        private TextBox txt_maxpersonwork;
        private Label label6;
        private ColumnHeader col_manperson;
        private GroupBox groupBox2;
        private ErrorProvider erp1;

        /// <summary>
        /// Only builds the controls; the rows are filled later by the Load handler.
        /// </summary>
        public FormDepartments()
        {
            InitializeComponent(); 
        }
        /// <summary>
        /// The Add button. Fields are checked in tab order. The first empty or whitespace-only
        /// field, or a staff limit that is not a whole number, gets a hint and the focus, and the
        /// remaining fields are not checked on that click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox_Id.Text.Trim() == "")
            {
                erp1.SetError(this.textBox_Id, "لطفا شماره بخش را  وارد نمایید !");
                textBox_Id.Focus();
            }
            else
            {
                if (textBox_Name.Text.Trim() == "")
                {
                    erp1.SetError(this.textBox_Name, "لطفا نام بخش را  وارد نمایید !");
                    textBox_Name.Focus();
                }
                else
                {
                    // TryParse also rejects text outside the int range, so the int.Parse in the
                    // Department constructor is given only text that parses; a signed value such
                    // as -3 and text with spaces around it both pass.
                    if (txt_maxpersonwork.Text.Trim() == "" || !int.TryParse(txt_maxpersonwork.Text, out _))
                    {
                        erp1.SetError(this.txt_maxpersonwork, "لطفا حداکثر تعداد اعضای بخش را  وارد نمایید !");
                        txt_maxpersonwork.Focus();
                    }
                    else
                    {
                        if (txttel.Text.Trim() == "")
                        {
                            erp1.SetError(this.txttel, "لطفاتلفن  بخش را  وارد نمایید !");
                            txttel.Focus();
                        }
                        else
                        {
                            if (txt_addrress.Text.Trim() == "")
                            {
                                erp1.SetError(this.txt_addrress, "لطفا آدرس بخش را  وارد نمایید !");
                                txt_addrress.Focus();
                            }
                            else
                            {
                                // The duplicate test compares the raw, untrimmed text with the
                                // number column of the rows, so "7" and " 7" count as different
                                // numbers.
                                if (check_Id(textBox_Id.Text))
                                {
                                    // Clears any earlier hint before setting the duplicate hint on
                                    // the number box.
                                    erp1.Clear();
                                    erp1.SetError(this.textBox_Id, "شماره بخش  تکراری می باشد");
                                    textBox_Id.Focus();
                                }
                                else
                                {
                                    // The texts are stored untrimmed, and the constructor parses
                                    // the limit a second time.
                                    Department d = new Department(textBox_Id.Text, textBox_Name.Text, txt_maxpersonwork.Text, txttel.Text, txt_addrress.Text);
                                    myData.departments.Add(d);
                                    // The columns are added in header order: number, name, phone,
                                    // address, limit. Appending the row at the end matches the Add
                                    // to the collection, so the row index and the collection index
                                    // stay equal.
                                    ListViewItem i = new ListViewItem(d.id);
                                    i.SubItems.Add(d.name);
                                    i.SubItems.Add(d.tel);
                                    i.SubItems.Add(d.address);
                                    i.SubItems.Add(d.maxperson.ToString());
                                    listView_Departments.Items.Add(i);
                                    // Setting each box's Text raises its TextChanged handler,
                                    // which also clears every hint.
                                    Clear_form();
                                }
                            }
                        }
                    }
                }
            }        
        }
        /// <summary>
        /// Scans the first column of every row in turn and returns true on the first exact match;
        /// an empty list returns false.
        /// </summary>
        public bool check_Id(string id)
        {
            for (int i = 0; i < listView_Departments.Items.Count; i++)
            {
                if (listView_Departments.Items[i].SubItems[0].Text == id)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Empties all five boxes but leaves List_index as it is; Delete and Change reset it
        /// themselves.
        /// </summary>
        public void Clear_form()
        {
            textBox_Id.Text = "";
            textBox_Name.Text = "";
            txttel.Text = "";
            txt_addrress.Text = "";
            txt_maxpersonwork.Text = "";
        }
        /// <summary>
        /// Starts with no selection, so Delete and Change report that nothing is chosen until a row
        /// is picked.
        /// </summary>
        private void FormDepartments_Load(object sender, EventArgs e)
        {
            List_index = -1;
            Fill_List();
        }
        /// <summary>
        /// Rebuilds every row from myData.departments in collection order, which keeps row
        /// positions equal to collection positions. The Tag holds the Department itself.
        /// </summary>
        private void Fill_List()
        {
            listView_Departments.Items.Clear();
            foreach (Department d in myData.departments)
            {
                ListViewItem i = new ListViewItem();
                i.Tag = d;
                i.Text = d.id;
                i.SubItems.Add(d.name);
                i.SubItems.Add(d.tel);
                i.SubItems.Add(d.address);
                i.SubItems.Add(d.maxperson.ToString());
                listView_Departments.Items.Add(i);
            }
        }
        /// <summary>
        /// Turns off editing of the five input boxes; the buttons and the list are not touched.
        /// </summary>
        private void Disable_from()
        {
            textBox_Id.Enabled = false;
            textBox_Name.Enabled = false;
            txttel.Enabled = false;
            txt_maxpersonwork.Enabled = false;
            txt_addrress.Enabled = false;
        }
        /// <summary>
        /// Re-enables the same five boxes that Disable_from turns off.
        /// </summary>
        private void Enable_Form()
        {
            textBox_Id.Enabled = true;
            textBox_Name.Enabled = true;
            txttel.Enabled = true;
            txt_maxpersonwork.Enabled = true;
            txt_addrress.Enabled = true;

        }
        /// <summary>
        /// Removes the hints from every control at once, not only from the box being edited.
        /// </summary>
        public void ClearerrProviding()
        {
            erp1.Clear();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// This handler and the four that follow each clear all hints, so typing in any box hides a
        /// hint shown on another box.
        /// </summary>
        private void textBox_Id_TextChanged(object sender, EventArgs e)
        {
            ClearerrProviding();
        }

        private void textBox_Name_TextChanged(object sender, EventArgs e)
        {
            ClearerrProviding();
        }

        private void txt_maxpersonwork_TextChanged(object sender, EventArgs e)
        {
            ClearerrProviding();
        }

        private void txttel_TextChanged(object sender, EventArgs e)
        {
            ClearerrProviding();
        }

        private void txt_addrress_TextChanged(object sender, EventArgs e)
        {
            ClearerrProviding();
        }

        private void tolsdelete_Click(object sender, EventArgs e)
        {

        }

        private void btn_deletedepartment_Click(object sender, EventArgs e)
        {
            // An empty list is reported before the selection is checked.
            if (listView_Departments.Items.Count == 0)
                MessageBox.Show("هیچ رکوردی برای حذف کردن وجود ندارد");
            else
                if (List_index != -1)
            {
                // The row index is used as the collection index. The refill then shifts later rows
                // up to match; with three rows, deleting row 1 moves the old row 2 to index 1.
                myData.departments.RemoveAt(List_index);
                Fill_List();
                Clear_form();
                // Reset after the refill so the index no longer points at the entry that moved
                // into the deleted slot.
                List_index = -1;
            }
            else
            {
                MessageBox.Show("هیچ رکوردی برای حذف انتخاب نشده است!", "اخطار");
                List_index = -1;

            }
        }

        /// <summary>
        /// The Change button. It needs a selected row and uses the same field checks, in the same
        /// order, as Add; a number shown on another row gets the duplicate hint.
        /// </summary>
        private void btn_chnagedepartment_Click(object sender, EventArgs e)
        {
            // Without a selected row, none of the field checks run.
            if (List_index == -1)
                MessageBox.Show("هسچ رکوردی برای تغییر انتخاب نشده است");
            else
            {
                if (textBox_Id.Text.Trim() == "")
                {
                    erp1.SetError(this.textBox_Id, "لطفا شماره بخش را  وارد نمایید !");
                    textBox_Id.Focus();
                }
                else
                {
                    if (textBox_Name.Text.Trim() == "")
                    {
                        erp1.SetError(this.textBox_Name, "لطفا نام بخش را  وارد نمایید !");
                        textBox_Name.Focus();
                    }
                    else
                    {
                        // The same limit check as in Add, so the int.Parse in the write step below
                        // is given only text that parses.
                        if (txt_maxpersonwork.Text.Trim() == "" || !int.TryParse(txt_maxpersonwork.Text, out _))
                        {
                            erp1.SetError(this.txt_maxpersonwork, "لطفا حداکثر تعداد اعضای بخش را  وارد نمایید !");
                            txt_maxpersonwork.Focus();
                        }
                        else
                        {
                            if (txttel.Text.Trim() == "")
                            {
                                erp1.SetError(this.txttel, "لطفاتلفن  بخش را  وارد نمایید !");
                                txttel.Focus();
                            }
                            else
                            {
                                if (txt_addrress.Text.Trim() == "")
                                {
                                    erp1.SetError(this.txt_addrress, "لطفا آدرس بخش را  وارد نمایید !");
                                    txt_addrress.Focus();
                                }
                                else if (check_Id(textBox_Id.Text) && textBox_Id.Text != myData.departments[List_index].id)
                                {
                                    // Reached when the typed number appears on some row and
                                    // differs from the selected department's current number. If
                                    // the selected department is "3" and "5" is already used,
                                    // typing "5" gets the hint, while keeping "3" passes.
                                    erp1.Clear();
                                    erp1.SetError(this.textBox_Id, "شماره بخش  تکراری می باشد");
                                    textBox_Id.Focus();
                                }
                                else
                                {
                                    // Writes the fields in place on the selected Department
                                    // object, so no new entry is created and the collection order
                                    // stays the same.
                                    myData.departments[List_index].id = textBox_Id.Text;
                                    myData.departments[List_index].name = textBox_Name.Text;
                                    myData.departments[List_index].tel = txttel.Text;
                                    myData.departments[List_index].address = txt_addrress.Text;
                                    myData.departments[List_index].maxperson = int.Parse(txt_maxpersonwork.Text);
                                    // List_index is reset before the refill, so the next Change or
                                    // Delete needs a fresh selection.
                                    List_index = -1;
                                    Clear_form();
                                    Fill_List();
                                }
                            }
                        }
                    }
                }
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// MultiSelect is off, so there is at most one index. When the selection is cleared, the
        /// loop does not run and List_index stays -1.
        /// </summary>
        private void listView_Departments_SelectedIndexChanged(object sender, EventArgs e)
        {
            List_index = -1;
            foreach (int SelectedIndex in listView_Departments.SelectedIndices)
            {
                List_index = SelectedIndex;
            }
       

        }

        private void listView_Departments_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the department at List_index into the fields, which relies on that index having
        /// been set by the selection change; a click that leaves no row selected changes nothing.
        /// </summary>
        private void listView_Departments_Click(object sender, EventArgs e)
        {
            if (List_index == -1)
                return;
            textBox_Id.Text = myData.departments[List_index].id;
            textBox_Name.Text = myData.departments[List_index].name;
            txt_maxpersonwork.Text = myData.departments[List_index].maxperson.ToString();
            txttel.Text = myData.departments[List_index].tel;
            txt_addrress.Text = myData.departments[List_index].address;
        }

        private void txt_maxpersonwork_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
