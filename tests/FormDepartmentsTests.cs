/*
 * Drives FormDepartments through its private controls, reached by reflection, and checks both the
 * shared myData.departments list and the ListView rows. The constructor seeds two departments
 * before the form is created, so every test starts from the same two rows. Helpers map a field
 * index 0 to 4 onto the Fields array, so Type, Box and Hint all share that order: id, name, staff
 * limit, phone, address. Table rows use a different order with the staff limit last, which is why
 * Row results are permuted against Texts results.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using GIT;
using RAD.Class;
using Xunit;

namespace Tests
{
    // Drives FormDepartments as a user would; myData.departments is static, so it is reset per test.
    public class FormDepartmentsTests : IDisposable
    {
        /// <summary>
        /// Order matters: index 2 is the staff limit, and the helpers below address boxes by this
        /// position.
        /// </summary>
        static readonly string[] Fields = { "textBox_Id", "textBox_Name", "txt_maxpersonwork", "txttel", "txt_addrress" };
        readonly FormDepartments form;

        public FormDepartmentsTests()
        {
            // The list is static and outlives each form, so it is emptied before seeding, and the
            // form is built afterwards so its load sees exactly these two rows.
            myData.departments.Clear();
            myData.departments.Add(new Department("1", "Sales", "5", "111", "North"));
            myData.departments.Add(new Department("2", "Stock", "3", "222", "South"));
            form = new FormDepartments();
            // Showing the form creates the window handles that selection and the Focused check
            // rely on.
            form.Show();
        }

        public void Dispose() { form.Dispose(); }

        T Get<T>(string name)
        {
            // Reads a private instance field by name; if a control field is renamed, GetField
            // returns null and this line throws.
            return (T)typeof(FormDepartments).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        TextBox Box(int i) { return Get<TextBox>(Fields[i]); }
        ListView List { get { return Get<ListView>("listView_Departments"); } }
        /// <summary>
        /// An empty string from the ErrorProvider means no hint is set on that box.
        /// </summary>
        string Hint(int i) { return Get<ErrorProvider>("erp1").GetError(Box(i)); }

        void Type(params string[] values)
        {
            // Fills boxes in Fields order, so Type("3", "Office") touches only the id and name
            // boxes.
            for (int i = 0; i < values.Length; i++)
                Box(i).Text = values[i];
        }

        void ClickRow(int row)
        {
            List.Items[row].Selected = true;
            // OnClick is protected, so it is invoked by reflection to raise the ListView's Click
            // event after the selection is set.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(List, new object[] { EventArgs.Empty });
        }

        string[] Row(int row)
        {
            var cells = new string[5];
            for (int i = 0; i < 5; i++)
                cells[i] = List.Items[row].SubItems[i].Text;
            return cells;
        }

        string[] Texts()
        {
            return Array.ConvertAll(Fields, f => Get<TextBox>(f).Text);
        }

        void Press(string button) { Get<Button>(button).PerformClick(); }

        [Fact]
        public void Load_BuildsOneRowPerDepartment()
        {
            Assert.Equal(2, List.Items.Count);
            // Row order is id, name, phone, address, staff limit, so Stock's limit 3 appears last.
            Assert.Equal(new[] { "2", "Stock", "222", "South", "3" }, Row(1));
        }

        [Fact]
        public void Add_AppendsDepartmentAndRowAndEmptiesFields()
        {
            Type("3", "Office", "7", "333", "East");
            Press("btn_AddToDepartment");
            Assert.Equal(3, myData.departments.Count);
            Department d = myData.departments[2];
            // The staff limit is stored as an int, so the typed "7" is compared as 7.
            Assert.Equal(new object[] { "3", "Office", 7, "333", "East" }, new object[] { d.id, d.name, d.maxperson, d.tel, d.address });
            Assert.Equal(new[] { "3", "Office", "333", "East", "7" }, Row(2));
            Assert.Equal(new[] { "", "", "", "", "" }, Texts());
        }

        [Fact]
        public void ClickingRow_ShowsItsDepartment()
        {
            ClickRow(1);
            Assert.Equal(new[] { "2", "Stock", "3", "222", "South" }, Texts());
        }

        [Fact]
        public void Change_UpdatesSameDepartmentAndRebuildsTable()
        {
            Department before = myData.departments[1];
            ClickRow(1);
            Type("9", "Depot", "4", "999", "West");
            Press("btn_chnagedepartment");
            // Same instance: the change edits the department in place rather than replacing it.
            Assert.Same(before, myData.departments[1]);
            Assert.Equal(new[] { "9", "Depot", "999", "West", "4" }, Row(1));
            Assert.Equal(4, before.maxperson);
            Assert.Equal("", Box(0).Text);
        }

        [Fact]
        public void Delete_RemovesSelectedDepartmentAndRow()
        {
            ClickRow(1);
            Press("btn_deletedepartment");
            Assert.Single(myData.departments);
            Assert.Equal("Sales", myData.departments[0].name);
            Assert.Equal(new[] { "1", "Sales", "111", "North", "5" }, Row(0));
        }

        [Fact]
        public void Typing_ClearsEveryHint()
        {
            Press("btn_AddToDepartment");
            // With every box empty, Add sets a hint on the id box; typing into the address box
            // then clears it.
            Assert.NotEqual("", Hint(0));
            Box(4).Text = "x";
            Assert.Equal("", Hint(0));
        }

        [Fact]
        public void CheckDepartmentFull_FalseOnlyAtLimit()
        {
            Department d = myData.departments[0];
            // Only an argument equal to the stored limit 5 gives false; 4 and 6 both give true.
            Assert.False(d.Check_department_full(5));
            Assert.True(d.Check_department_full(4));
            Assert.True(d.Check_department_full(6));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        [InlineData(4)]
        public void Add_WithBlankField_HintsThatFieldAndAddsNothing(int blank)
        {
            Type("3", "Office", "7", "333", "East");
            // A single space counts as blank, so only this box gets a hint and takes focus.
            Box(blank).Text = " ";
            Press("btn_AddToDepartment");
            for (int i = 0; i < 5; i++)
                Assert.Equal(i == blank, Hint(i) != "");
            Assert.True(Box(blank).Focused);
            Assert.Equal(2, myData.departments.Count);
            Assert.Equal(2, List.Items.Count);
        }

        [Fact]
        public void Add_WithShownNumber_HintsDuplicateAndAddsNothing()
        {
            Type("2", "Office", "7", "333", "East");
            Press("btn_AddToDepartment");
            // Id 2 already belongs to Stock, so the form's duplicate-number hint appears and
            // nothing is added.
            Assert.Equal("شماره بخش  تکراری می باشد", Hint(0));
            Assert.Equal(2, myData.departments.Count);
        }

        [Fact]
        public void Change_WithBlankField_ChangesNothing()
        {
            ClickRow(0);
            Box(1).Text = "";
            Press("btn_chnagedepartment");
            Assert.NotEqual("", Hint(1));
            Assert.Equal("Sales", myData.departments[0].name);
            Assert.Equal("Sales", Row(0)[1]);
        }

        [Theory]
        [InlineData("btn_AddToDepartment")]
        [InlineData("btn_chnagedepartment")]
        public void NonNumberStaffLimit_HintsItAndChangesNothing(string button)
        {
            // Selecting a row first gives the change button a target; the id staying "1" shows
            // neither button went through.
            ClickRow(0);
            Type("3", "Office", "x", "333", "East");
            Press(button);
            Assert.NotEqual("", Hint(2));
            Assert.Equal(2, myData.departments.Count);
            Assert.Equal("1", myData.departments[0].id);
        }

        [Fact]
        public void Change_ToAnotherRowsNumber_HintsDuplicate_KeepingOwnNumberIsFine()
        {
            ClickRow(1);
            Type("1", "Depot", "4", "999", "West");
            Press("btn_chnagedepartment");
            // Id 1 belongs to the other row, so the change is refused; retyping the row's own id 2
            // is then accepted.
            Assert.Equal("شماره بخش  تکراری می باشد", Hint(0));
            Assert.Equal("2", myData.departments[1].id);
            Box(0).Text = "2";
            Press("btn_chnagedepartment");
            Assert.Equal(new[] { "2", "Depot", "999", "West", "4" }, Row(1));
        }

        [Fact]
        public void Deselecting_DropsTheSelectedIndex()
        {
            ClickRow(1);
            List.Items[1].Selected = false;
            // Clearing the selection resets the form's stored index to -1.
            Assert.Equal(-1, Get<int>("List_index"));
        }
    }
}
