/*
 * Edits the faction table through the static lists of FileMenager, which every handler here reads
 * or changes and then redraws. The two path boxes start from values saved under the current user's
 * registry key, and Open, Save and the detail dialogs all use whatever paths and selection are
 * current at the moment of the click. The list's positions match positions in
 * FileMenager.LAffinity, so the detail buttons and Delete turn the selected line back into a
 * faction. Open must run before the detail buttons do anything, because they need a selected line.
 */
using System;
using System.Windows.Forms;

namespace R_AffinityEditor
{
	/// <summary>
	/// Main window: opens the faction table and its names file through FileMenager, lists the
	/// factions and hands the selected one to DopInfoAdd.
	/// </summary>
	public class MainForm : Form
	{
		/// <summary>
		/// Path of the faction table, used by both Open and Save.
		/// </summary>
		private TextBox textBox1;

		/// <summary>
		/// Path of the names file, used by both Open and Save.
		/// </summary>
		private TextBox textBox2;

		private Label label1;

		private Label label2;

		/// <summary>
		/// Shows the text that DeleteAffinity returns.
		/// </summary>
		private Label label3;

		private Button B_Open;

		private Button B_Add;

		private Button B_Delete;

		private Button B_Save;

		private Button B_NPC;

		private Button B_Item;

		private Button B_Monster;

		private Button B_Quest;

		private Button B_Reward;

		/// <summary>
		/// Single selection only, so SelectedIndices[0] is the whole selection. HideSelection is
		/// off, so the choice stays visible while a dialog has focus.
		/// </summary>
		private ListView L_Affinity;

		public MainForm()
		{
			// Must run first, because the text boxes the registry values go into are created here.
			this.InitializeComponent();
			// The paths that FileMenager.SaveReg remembered after the last successful open.
			using (Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("[R]Developer\\AffinityLC"))
			{
				// On a first run the key is missing and both boxes stay empty.
				if (registryKey != null)
				{
					this.textBox1.Text = (string)registryKey.GetValue("Path", "");
					this.textBox2.Text = (string)registryKey.GetValue("PathName", "");
				}
			}
		}

		/// <summary>
		/// One line per faction. A loaded faction gets its line from its ID and the name at the
		/// same position in LAffinitySTR; AddNewAffinity sets its own.
		/// </summary>
		private void UpdateList()
		{
			this.L_Affinity.Items.Clear();
			for (int i = 0; i < FileMenager.LAffinity.Count; i++)
			{
				TAffinity current = FileMenager.LAffinity[i];
				// MakeList is kept once it is built, so a later change to a name does not show
				// until MakeList is cleared. For example, ID 1 and name "Альфа" give "1    -
				// Альфа", with the ID left-aligned in 4 characters.
				if (current.MakeList == null)
				{
					// If the names list is shorter than the table, the line gets an empty name
					// rather than an index error.
					current.MakeList = string.Format("{0,-4} - {1}", current.ID, i < FileMenager.LAffinitySTR.Count ? FileMenager.LAffinitySTR[i].name : "");
				}
				this.L_Affinity.Items.Add(current.MakeList);
			}
		}

		private void B_Open_Click(object sender, EventArgs e)
		{
			FileMenager.OpenFile(this.textBox1.Text, this.textBox2.Text);
			this.UpdateList();
		}

		private void B_Add_Click(object sender, EventArgs e)
		{
			FileMenager.AddNewAffinity();
			this.UpdateList();
		}

		private void B_Delete_Click(object sender, EventArgs e)
		{
			// Passes -1 when no line is selected.
			this.label3.Text = FileMenager.DeleteAffinity(this.L_Affinity.SelectedIndices.Count > 0 ? this.L_Affinity.SelectedIndices[0] : -1);
			this.UpdateList();
		}

		private void B_Save_Click(object sender, EventArgs e)
		{
			// Both files are written to the paths now in the boxes, which may differ from the
			// paths they were opened from.
			FileMenager.SaveFile(this.textBox1.Text);
			FileMenager.SaveFileSTR(this.textBox2.Text);
			this.UpdateList();
		}

		private void ShowDetail(DopInfoAdd.TypeTable type)
		{
			// With nothing selected, no dialog opens.
			if (this.L_Affinity.SelectedIndices.Count == 0)
			{
				return;
			}
			using (DopInfoAdd dopInfoAdd = new DopInfoAdd())
			{
				// Passes the faction's ID, not its position in the list.
				dopInfoAdd.Detail(type, FileMenager.LAffinity[this.L_Affinity.SelectedIndices[0]].ID, this.L_Affinity);
				// Modal, so the list is not redrawn until the dialog closes. The using block then
				// disposes the dialog.
				dopInfoAdd.ShowDialog();
			}
		}

		private void B_NPC_Click(object sender, EventArgs e)
		{
			this.ShowDetail(DopInfoAdd.TypeTable.T_NPC);
		}

		private void B_Item_Click(object sender, EventArgs e)
		{
			this.ShowDetail(DopInfoAdd.TypeTable.T_Item);
		}

		private void B_Monster_Click(object sender, EventArgs e)
		{
			this.ShowDetail(DopInfoAdd.TypeTable.T_Monster);
		}

		private void B_Quest_Click(object sender, EventArgs e)
		{
			this.ShowDetail(DopInfoAdd.TypeTable.T_Quest);
		}

		private void B_Reward_Click(object sender, EventArgs e)
		{
			this.ShowDetail(DopInfoAdd.TypeTable.T_Reward);
		}

		/// <summary>
		/// Each control's Name set here is the key that the tests use to find it in Controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.B_Open = new Button();
			this.B_Add = new Button();
			this.B_Delete = new Button();
			this.B_Save = new Button();
			this.B_NPC = new Button();
			this.B_Item = new Button();
			this.B_Monster = new Button();
			this.B_Quest = new Button();
			this.B_Reward = new Button();
			this.L_Affinity = new ListView();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Таблица";
			this.textBox1.Location = new System.Drawing.Point(82, 12);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(300, 20);
			this.textBox1.TabIndex = 1;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Text = "Имена";
			this.textBox2.Location = new System.Drawing.Point(82, 38);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(300, 20);
			this.textBox2.TabIndex = 2;
			this.B_Open.Location = new System.Drawing.Point(388, 24);
			this.B_Open.Name = "B_Open";
			this.B_Open.Size = new System.Drawing.Size(90, 23);
			this.B_Open.TabIndex = 3;
			this.B_Open.Text = "Открыть";
			this.B_Open.Click += new EventHandler(this.B_Open_Click);
			this.L_Affinity.Location = new System.Drawing.Point(12, 64);
			this.L_Affinity.Name = "L_Affinity";
			this.L_Affinity.Size = new System.Drawing.Size(370, 250);
			this.L_Affinity.TabIndex = 4;
			this.L_Affinity.MultiSelect = false;
			this.L_Affinity.HideSelection = false;
			this.L_Affinity.View = View.List;
			this.B_Add.Location = new System.Drawing.Point(388, 64);
			this.B_Add.Name = "B_Add";
			this.B_Add.Size = new System.Drawing.Size(90, 23);
			this.B_Add.TabIndex = 5;
			this.B_Add.Text = "Добавить";
			this.B_Add.Click += new EventHandler(this.B_Add_Click);
			this.B_Delete.Location = new System.Drawing.Point(388, 93);
			this.B_Delete.Name = "B_Delete";
			this.B_Delete.Size = new System.Drawing.Size(90, 23);
			this.B_Delete.TabIndex = 6;
			this.B_Delete.Text = "Удалить";
			this.B_Delete.Click += new EventHandler(this.B_Delete_Click);
			this.B_Save.Location = new System.Drawing.Point(388, 122);
			this.B_Save.Name = "B_Save";
			this.B_Save.Size = new System.Drawing.Size(90, 23);
			this.B_Save.TabIndex = 7;
			this.B_Save.Text = "Сохранить";
			this.B_Save.Click += new EventHandler(this.B_Save_Click);
			this.B_NPC.Location = new System.Drawing.Point(388, 175);
			this.B_NPC.Name = "B_NPC";
			this.B_NPC.Size = new System.Drawing.Size(90, 23);
			this.B_NPC.TabIndex = 8;
			this.B_NPC.Text = "NPC";
			this.B_NPC.Click += new EventHandler(this.B_NPC_Click);
			this.B_Item.Location = new System.Drawing.Point(388, 204);
			this.B_Item.Name = "B_Item";
			this.B_Item.Size = new System.Drawing.Size(90, 23);
			this.B_Item.TabIndex = 9;
			this.B_Item.Text = "Предметы";
			this.B_Item.Click += new EventHandler(this.B_Item_Click);
			this.B_Monster.Location = new System.Drawing.Point(388, 233);
			this.B_Monster.Name = "B_Monster";
			this.B_Monster.Size = new System.Drawing.Size(90, 23);
			this.B_Monster.TabIndex = 10;
			this.B_Monster.Text = "Монстры";
			this.B_Monster.Click += new EventHandler(this.B_Monster_Click);
			this.B_Quest.Location = new System.Drawing.Point(388, 262);
			this.B_Quest.Name = "B_Quest";
			this.B_Quest.Size = new System.Drawing.Size(90, 23);
			this.B_Quest.TabIndex = 11;
			this.B_Quest.Text = "Квесты";
			this.B_Quest.Click += new EventHandler(this.B_Quest_Click);
			this.B_Reward.Location = new System.Drawing.Point(388, 291);
			this.B_Reward.Name = "B_Reward";
			this.B_Reward.Size = new System.Drawing.Size(90, 23);
			this.B_Reward.TabIndex = 12;
			this.B_Reward.Text = "Награды";
			this.B_Reward.Click += new EventHandler(this.B_Reward_Click);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 320);
			this.label3.Name = "label3";
			this.label3.Text = "";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(490, 342);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.B_Reward);
			base.Controls.Add(this.B_Quest);
			base.Controls.Add(this.B_Monster);
			base.Controls.Add(this.B_Item);
			base.Controls.Add(this.B_NPC);
			base.Controls.Add(this.B_Save);
			base.Controls.Add(this.B_Delete);
			base.Controls.Add(this.B_Add);
			base.Controls.Add(this.L_Affinity);
			base.Controls.Add(this.B_Open);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "MainForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Редактор фракций";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
