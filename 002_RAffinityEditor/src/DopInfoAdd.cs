/*
 * Lets the user view and append rows of one sub-table of a single faction held in
 * FileMenager.LAffinity. A caller first calls Detail with the kind of sub-table and the faction
 * ID; Detail builds the ListView columns, relabels the input boxes and disables the ones that kind
 * does not use. When the form loads, UpdateListView fills the list from the matching faction. Each
 * click of the button parses the enabled boxes into a new row, appends it to that faction's list,
 * bumps the matching Sum counter and redraws the list. All edits go straight into the shared
 * static list, so FileMenager sees them when it saves.
 */
using System;
using System.Windows.Forms;

namespace R_AffinityEditor
{
	public class DopInfoAdd : Form
	{
		/// <summary>
		/// Picks which list of a TAffinity the form edits: T_NPC maps to NPC, T_Monster to
		/// Monster0, T_Reward to Reward, T_Item to LItem and T_Quest to WorkQuest.
		/// </summary>
		public enum TypeTable
		{
			T_NPC,
			T_Monster,
			T_Reward,
			T_Item,
			T_Quest
		}

		/// <summary>
		/// Kind chosen by Detail. Until Detail runs it holds the enum default T_NPC, so the
		/// button's default branch is reached only by a value outside the enum.
		/// </summary>
		private DopInfoAdd.TypeTable Type;

		/// <summary>
		/// ID of the faction whose rows are shown and extended; it is compared with TAffinity.ID
		/// and is not used as a list index.
		/// </summary>
		private int ID;

		private TextBox textBox1;

		private TextBox textBox2;

		private TextBox textBox3;

		private TextBox textBox4;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Button button1;

		/// <summary>
		/// Shows rows in Details view; its column order must match the order in which
		/// UpdateListView and button1_Click add sub-items.
		/// </summary>
		private ListView L_Table;

		private TextBox textBox5;

		private Label label5;

		/// <summary>
		/// Never assigned by InitializeComponent, so the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DopInfoAdd()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Call this before the form is shown, because the Load handler reads Type and ID to fill
		/// the list. All five boxes are enabled first, then each case disables the ones past its
		/// column count. For example, T_Reward has two columns, so boxes 3 to 5 are disabled, while
		/// T_Monster uses all five. Labels that are not relabelled keep their designer text. A type
		/// outside the enum matches no case, so Type keeps its old value while ID is still updated.
		/// </summary>
		public void Detail(DopInfoAdd.TypeTable type, int idd, ListView list1)
		{
			this.textBox1.Enabled = true;
			this.textBox2.Enabled = true;
			this.textBox3.Enabled = true;
			this.textBox4.Enabled = true;
			this.textBox5.Enabled = true;
			this.ID = idd;
			switch (type)
			{
			case DopInfoAdd.TypeTable.T_NPC:
			{
				string[] det = new string[]
				{
					"NPC_ID",
					"Flag",
					"String_Id"
				};
				// Headers are added in the same order as the fields are written into each row, so
				// header i labels sub-item i.
				this.UpdatTableName(det);
				this.label1.Text = "NPC_ID";
				this.label2.Text = "Flag";
				this.label3.Text = "String_Id";
				this.textBox4.Enabled = false;
				this.textBox5.Enabled = false;
				this.Type = DopInfoAdd.TypeTable.T_NPC;
				break;
			}
			case DopInfoAdd.TypeTable.T_Reward:
			{
				string[] det = new string[]
				{
					"Item_Idx",
					"Allow_Point"
				};
				this.UpdatTableName(det);
				this.label1.Text = "Item_Idx";
				this.label2.Text = "Allow_Point";
				this.textBox3.Enabled = false;
				this.textBox4.Enabled = false;
				this.textBox5.Enabled = false;
				this.Type = DopInfoAdd.TypeTable.T_Reward;
				break;
			}
			case DopInfoAdd.TypeTable.T_Monster:
			{
				string[] det = new string[]
				{
					"Type_Idx",
					"Allow_Point",
					"Tex_Id",
					"Tex_Row",
					"Tex_Col"
				};
				this.UpdatTableName(det);
				this.label1.Text = "Type_Idx";
				this.label2.Text = "Allow_Point";
				this.label3.Text = "Tex_Id";
				this.label4.Text = "Tex_Row";
				this.label5.Text = "Tex_Col";
				this.Type = DopInfoAdd.TypeTable.T_Monster;
				break;
			}
			case DopInfoAdd.TypeTable.T_Item:
			{
				string[] det = new string[]
				{
					"Type_Idx",
					"Value"
				};
				this.UpdatTableName(det);
				this.label1.Text = "Type_Idx";
				this.label2.Text = "Value";
				this.textBox3.Enabled = false;
				this.textBox4.Enabled = false;
				this.textBox5.Enabled = false;
				this.Type = DopInfoAdd.TypeTable.T_Item;
				break;
			}
			case DopInfoAdd.TypeTable.T_Quest:
			{
				string[] det = new string[]
				{
					"Type_Idx",
					"Value"
				};
				this.UpdatTableName(det);
				this.label1.Text = "Type_Idx";
				this.label2.Text = "Value";
				this.textBox3.Enabled = false;
				this.textBox4.Enabled = false;
				this.textBox5.Enabled = false;
				this.Type = DopInfoAdd.TypeTable.T_Quest;
				break;
			}
			}
		}

		/// <summary>
		/// Appends one column header per name, in order, to the columns L_Table already has; it
		/// does not remove existing ones.
		/// </summary>
		private void UpdatTableName(string[] det)
		{
			for (int i = 0; i < det.Length; i++)
			{
				ColumnHeader columnHeader = new ColumnHeader();
				columnHeader.Text = det[i];
				this.L_Table.Columns.Add(columnHeader);
			}
		}

		/// <summary>
		/// Shows the selected faction's rows of the kind Detail chose, with the columns and values
		/// the add handler shows for that kind.
		/// </summary>
		private void UpdateListView()
		{
			// Cleared first so a reload does not duplicate rows.
			this.L_Table.Items.Clear();
			foreach (TAffinity current in FileMenager.LAffinity)
			{
				// Only the first faction whose ID matches is used, and the break after the switch
				// ends the scan. If none match, the list stays empty.
				if (current.ID == this.ID)
				{
					// Each case writes the same fields, in the same order, as the columns Detail
					// set up for that kind.
					switch (this.Type)
					{
					case DopInfoAdd.TypeTable.T_NPC:
						foreach (TAffinity_NPC current2 in current.NPC)
							this.L_Table.Items.Add(new ListViewItem(new string[] { current2.NPC_ID.ToString(), current2.flag.ToString(), current2.A_string.ToString() }));
						break;
					case DopInfoAdd.TypeTable.T_Reward:
						foreach (TAffinity_RewardItem current3 in current.Reward)
							this.L_Table.Items.Add(new ListViewItem(new string[] { current3.itemidx.ToString(), current3.allow_point.ToString() }));
						break;
					case DopInfoAdd.TypeTable.T_Monster:
						foreach (TAffinity_Work current4 in current.Monster0)
							this.L_Table.Items.Add(new ListViewItem(new string[] { current4.TypeIdx.ToString(), current4.Value.ToString(), current4.a_id.ToString(), current4.a_row.ToString(), current4.a_col.ToString() }));
						break;
					case DopInfoAdd.TypeTable.T_Item:
						foreach (TAffinity_Work current5 in current.LItem)
							this.L_Table.Items.Add(new ListViewItem(new string[] { current5.TypeIdx.ToString(), current5.Value.ToString() }));
						break;
					case DopInfoAdd.TypeTable.T_Quest:
						foreach (TAffinity_Work current6 in current.WorkQuest)
							this.L_Table.Items.Add(new ListViewItem(new string[] { current6.TypeIdx.ToString(), current6.Value.ToString() }));
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Adds one row to the chosen faction from the enabled boxes, and does nothing unless every
		/// box that kind uses is non-empty. The view is cleared before parsing, so text that
		/// Convert.ToInt32 rejects throws here and leaves the view empty, with the data untouched.
		/// On success the list is rebuilt from the faction's existing rows and the new row is
		/// appended to both the view and the data. For example, a faction with two NPC rows gets a
		/// third, and SumNPC goes from 2 to 3.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			switch (this.Type)
			{
			case DopInfoAdd.TypeTable.T_NPC:
				if (!string.IsNullOrEmpty(this.textBox1.Text) && !string.IsNullOrEmpty(this.textBox2.Text) && !string.IsNullOrEmpty(this.textBox3.Text))
				{
					this.L_Table.Items.Clear();
					TAffinity_NPC tAffinity_NPC = new TAffinity_NPC();
					tAffinity_NPC.NPC_ID = System.Convert.ToInt32(this.textBox1.Text);
					tAffinity_NPC.flag = System.Convert.ToInt32(this.textBox2.Text);
					tAffinity_NPC.A_string = System.Convert.ToInt32(this.textBox3.Text);
					using (System.Collections.Generic.List<TAffinity>.Enumerator enumerator = FileMenager.LAffinity.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							TAffinity current = enumerator.Current;
							// Only the faction whose ID equals this.ID is changed; if none
							// matches, the view stays cleared and the parsed row is dropped.
							if (current.ID == this.ID)
							{
								using (System.Collections.Generic.List<TAffinity_NPC>.Enumerator enumerator2 = current.NPC.GetEnumerator())
								{
									while (enumerator2.MoveNext())
									{
										TAffinity_NPC current2 = enumerator2.Current;
										ListViewItem listViewItem = new ListViewItem();
										listViewItem.Text = current2.NPC_ID.ToString();
										listViewItem.SubItems.Add(current2.flag.ToString());
										listViewItem.SubItems.Add(current2.A_string.ToString());
										this.L_Table.Items.Add(listViewItem);
									}
								}
								ListViewItem listViewItem2 = new ListViewItem();
								listViewItem2.Text = tAffinity_NPC.NPC_ID.ToString();
								listViewItem2.SubItems.Add(tAffinity_NPC.flag.ToString());
								listViewItem2.SubItems.Add(tAffinity_NPC.A_string.ToString());
								// The Add and the SumNPC increment go together.
								// FileMenager.SaveFile writes SumNPC as the count and then indexes
								// that many rows of NPC, so the two must stay equal.
								current.NPC.Add(tAffinity_NPC);
								this.L_Table.Items.Add(listViewItem2);
								current.SumNPC++;
								break;
							}
						}
					}
				}
				break;
			// Reward rows take only the item index and allow point, from boxes 1 and 2.
			case DopInfoAdd.TypeTable.T_Reward:
				if (!string.IsNullOrEmpty(this.textBox1.Text) && !string.IsNullOrEmpty(this.textBox2.Text))
				{
					this.L_Table.Items.Clear();
					TAffinity_RewardItem tAffinity_RewardItem = new TAffinity_RewardItem();
					tAffinity_RewardItem.itemidx = System.Convert.ToInt32(this.textBox1.Text);
					tAffinity_RewardItem.allow_point = System.Convert.ToInt32(this.textBox2.Text);
					using (System.Collections.Generic.List<TAffinity>.Enumerator enumerator = FileMenager.LAffinity.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							TAffinity current = enumerator.Current;
							if (current.ID == this.ID)
							{
								using (System.Collections.Generic.List<TAffinity_RewardItem>.Enumerator enumerator3 = current.Reward.GetEnumerator())
								{
									while (enumerator3.MoveNext())
									{
										TAffinity_RewardItem current3 = enumerator3.Current;
										ListViewItem listViewItem3 = new ListViewItem();
										listViewItem3.Text = current3.itemidx.ToString();
										listViewItem3.SubItems.Add(current3.allow_point.ToString());
										this.L_Table.Items.Add(listViewItem3);
									}
								}
								ListViewItem listViewItem4 = new ListViewItem();
								listViewItem4.Text = tAffinity_RewardItem.itemidx.ToString();
								listViewItem4.SubItems.Add(tAffinity_RewardItem.allow_point.ToString());
								current.Reward.Add(tAffinity_RewardItem);
								this.L_Table.Items.Add(listViewItem4);
								// Keeps SumReward equal to Reward.Count so the saved count matches
								// the saved rows.
								current.SumReward++;
								break;
							}
						}
					}
				}
				break;
			// Monster rows need all five boxes, filling TypeIdx, Value and the three texture
			// fields.
			case DopInfoAdd.TypeTable.T_Monster:
				if (!string.IsNullOrEmpty(this.textBox1.Text) && !string.IsNullOrEmpty(this.textBox2.Text) && !string.IsNullOrEmpty(this.textBox3.Text) && !string.IsNullOrEmpty(this.textBox4.Text) && !string.IsNullOrEmpty(this.textBox5.Text))
				{
					this.L_Table.Items.Clear();
					TAffinity_Work tAffinity_Work = new TAffinity_Work();
					tAffinity_Work.TypeIdx = System.Convert.ToInt32(this.textBox1.Text);
					tAffinity_Work.Value = System.Convert.ToInt32(this.textBox2.Text);
					tAffinity_Work.a_id = System.Convert.ToInt32(this.textBox3.Text);
					tAffinity_Work.a_row = System.Convert.ToInt32(this.textBox4.Text);
					tAffinity_Work.a_col = System.Convert.ToInt32(this.textBox5.Text);
					using (System.Collections.Generic.List<TAffinity>.Enumerator enumerator = FileMenager.LAffinity.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							TAffinity current = enumerator.Current;
							if (current.ID == this.ID)
							{
								using (System.Collections.Generic.List<TAffinity_Work>.Enumerator enumerator4 = current.Monster0.GetEnumerator())
								{
									while (enumerator4.MoveNext())
									{
										TAffinity_Work current4 = enumerator4.Current;
										ListViewItem listViewItem5 = new ListViewItem();
										listViewItem5.Text = current4.TypeIdx.ToString();
										listViewItem5.SubItems.Add(current4.Value.ToString());
										listViewItem5.SubItems.Add(current4.a_id.ToString());
										listViewItem5.SubItems.Add(current4.a_row.ToString());
										listViewItem5.SubItems.Add(current4.a_col.ToString());
										this.L_Table.Items.Add(listViewItem5);
									}
								}
								ListViewItem listViewItem6 = new ListViewItem();
								listViewItem6.Text = tAffinity_Work.TypeIdx.ToString();
								listViewItem6.SubItems.Add(tAffinity_Work.Value.ToString());
								listViewItem6.SubItems.Add(tAffinity_Work.a_id.ToString());
								listViewItem6.SubItems.Add(tAffinity_Work.a_row.ToString());
								listViewItem6.SubItems.Add(tAffinity_Work.a_col.ToString());
								current.Monster0.Add(tAffinity_Work);
								this.L_Table.Items.Add(listViewItem6);
								// Counter and list grow together here, as for NPC rows.
								current.SumMonster++;
								break;
							}
						}
					}
				}
				break;
			// Item and quest rows both use TAffinity_Work with only TypeIdx and Value set from
			// boxes 1 and 2.
			case DopInfoAdd.TypeTable.T_Item:
				if (!string.IsNullOrEmpty(this.textBox1.Text) && !string.IsNullOrEmpty(this.textBox2.Text))
				{
					this.L_Table.Items.Clear();
					TAffinity_Work tAffinity_Work2 = new TAffinity_Work();
					tAffinity_Work2.TypeIdx = System.Convert.ToInt32(this.textBox1.Text);
					tAffinity_Work2.Value = System.Convert.ToInt32(this.textBox2.Text);
					using (System.Collections.Generic.List<TAffinity>.Enumerator enumerator = FileMenager.LAffinity.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							TAffinity current = enumerator.Current;
							if (current.ID == this.ID)
							{
								using (System.Collections.Generic.List<TAffinity_Work>.Enumerator enumerator5 = current.LItem.GetEnumerator())
								{
									while (enumerator5.MoveNext())
									{
										TAffinity_Work current5 = enumerator5.Current;
										ListViewItem listViewItem7 = new ListViewItem();
										listViewItem7.Text = current5.TypeIdx.ToString();
										listViewItem7.SubItems.Add(current5.Value.ToString());
										this.L_Table.Items.Add(listViewItem7);
									}
								}
								ListViewItem listViewItem8 = new ListViewItem();
								listViewItem8.Text = tAffinity_Work2.TypeIdx.ToString();
								listViewItem8.SubItems.Add(tAffinity_Work2.Value.ToString());
								// LItem is written by SaveFile in the section right after the NPC
								// rows.
								current.LItem.Add(tAffinity_Work2);
								current.SumItem++;
								this.L_Table.Items.Add(listViewItem8);
								break;
							}
						}
					}
				}
				break;
			// Quest rows go to WorkQuest, which SaveFile writes after the monster section.
			case DopInfoAdd.TypeTable.T_Quest:
				if (!string.IsNullOrEmpty(this.textBox1.Text) && !string.IsNullOrEmpty(this.textBox2.Text))
				{
					this.L_Table.Items.Clear();
					TAffinity_Work tAffinity_Work3 = new TAffinity_Work();
					tAffinity_Work3.TypeIdx = System.Convert.ToInt32(this.textBox1.Text);
					tAffinity_Work3.Value = System.Convert.ToInt32(this.textBox2.Text);
					using (System.Collections.Generic.List<TAffinity>.Enumerator enumerator = FileMenager.LAffinity.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							TAffinity current = enumerator.Current;
							if (current.ID == this.ID)
							{
								using (System.Collections.Generic.List<TAffinity_Work>.Enumerator enumerator6 = current.WorkQuest.GetEnumerator())
								{
									while (enumerator6.MoveNext())
									{
										TAffinity_Work current6 = enumerator6.Current;
										ListViewItem listViewItem9 = new ListViewItem();
										listViewItem9.Text = current6.TypeIdx.ToString();
										listViewItem9.SubItems.Add(current6.Value.ToString());
										this.L_Table.Items.Add(listViewItem9);
									}
								}
								ListViewItem listViewItem10 = new ListViewItem();
								listViewItem10.Text = tAffinity_Work3.TypeIdx.ToString();
								listViewItem10.SubItems.Add(tAffinity_Work3.Value.ToString());
								current.WorkQuest.Add(tAffinity_Work3);
								current.SumQuest++;
								this.L_Table.Items.Add(listViewItem10);
								break;
							}
						}
					}
				}
				break;
			// Reached only when Type holds a value outside TypeTable; it shows an error box and
			// changes nothing.
			default:
				MessageBox.Show("Ошибка", "ERROR");
				break;
			}
		}

		/// <summary>
		/// Fills the list once the form loads, using the Type and ID set earlier by Detail.
		/// </summary>
		private void DopInfoAdd_Load(object sender, EventArgs e)
		{
			this.UpdateListView();
		}

		/// <summary>
		/// Releases the designer container if there is one, then lets Form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places the list on top, five label and box pairs below it and the add button at the
		/// bottom. It also wires the button's Click and the form's Load handlers. Tab order runs
		/// through boxes 1 to 4, then box 5.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.textBox4 = new TextBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.button1 = new Button();
			this.L_Table = new ListView();
			this.textBox5 = new TextBox();
			this.label5 = new Label();
			base.SuspendLayout();
			this.textBox1.Location = new System.Drawing.Point(82, 178);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 20);
			this.textBox1.TabIndex = 1;
			this.textBox2.Location = new System.Drawing.Point(82, 204);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(100, 20);
			this.textBox2.TabIndex = 2;
			this.textBox3.Location = new System.Drawing.Point(82, 230);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(100, 20);
			this.textBox3.TabIndex = 3;
			this.textBox4.Location = new System.Drawing.Point(82, 256);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(100, 20);
			this.textBox4.TabIndex = 4;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 181);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(26, 13);
			this.label1.TabIndex = 5;
			this.label1.Text = "Нет";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 207);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(26, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Нет";
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 233);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(26, 13);
			this.label3.TabIndex = 7;
			this.label3.Text = "Нет";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 259);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(26, 13);
			this.label4.TabIndex = 8;
			this.label4.Text = "Нет";
			this.button1.Location = new System.Drawing.Point(211, 280);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 9;
			this.button1.Text = "Добавить";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.L_Table.Location = new System.Drawing.Point(12, 12);
			this.L_Table.Name = "L_Table";
			this.L_Table.Size = new System.Drawing.Size(274, 160);
			this.L_Table.TabIndex = 10;
			this.L_Table.UseCompatibleStateImageBehavior = false;
			this.L_Table.View = View.Details;
			this.textBox5.Location = new System.Drawing.Point(82, 280);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(100, 20);
			this.textBox5.TabIndex = 11;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 285);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(26, 13);
			this.label5.TabIndex = 12;
			this.label5.Text = "Нет";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(298, 315);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.textBox5);
			base.Controls.Add(this.L_Table);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.textBox4);
			base.Controls.Add(this.textBox3);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.textBox1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = "DopInfoAdd";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Редактирование данных таблицы";
			base.Load += new EventHandler(this.DopInfoAdd_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
