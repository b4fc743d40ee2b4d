/*
 * Reads, edits and writes a binary faction table and its companion names file, keeping both in two
 * static lists that DopInfoAdd also reads and edits. OpenFile clears the lists and parses every
 * faction record with its five count-prefixed sub-tables. It then appends names from the second
 * file and records both paths in the current user's registry. AddNewAffinity and DeleteAffinity
 * change the two lists in step, so index i of one matches index i of the other. SaveFile and
 * SaveFileSTR write the lists back in the layouts the readers expect, and SaveFile relies on each
 * Sum counter equalling the length of its sub-list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace R_AffinityEditor
{
	public class FileMenager
	{
		/// <summary>
		/// Static; OpenFile empties both lists before it reads a table.
		/// </summary>
		public static List<TAffinity> LAffinity = new List<TAffinity>();

		/// <summary>
		/// Names keyed by faction id. OpenSTR fills this list after LAffinity, and the add and
		/// delete methods keep it index-aligned with LAffinity.
		/// </summary>
		public static List<TAffinity_STR> LAffinitySTR = new List<TAffinity_STR>();

		/// <summary>
		/// Reads the faction table and then the names file, and saves both paths. On a read error a
		/// message is shown, the entries added by this call are removed, and the list is returned.
		/// </summary>
		public static List<TAffinity> OpenFile(string name, string namestr)
		{
			// Counts are taken before the file is opened. If File.Open fails, the catch removes a
			// zero-length range and the data already loaded stays.
			int startCount = FileMenager.LAffinity.Count;
			int startCountSTR = FileMenager.LAffinitySTR.Count;

			try
			{
				using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(System.IO.File.Open(name, System.IO.FileMode.Open)))
				{
					FileMenager.LAffinity.Clear();
					FileMenager.LAffinitySTR.Clear();
					// After the clear, any later failure inside this block removes everything read
					// so far, leaving both lists empty.
					startCount = startCountSTR = 0;
					// The leading count is skipped; records are read until the end of the stream,
					// so a truncated record throws, leaves both lists empty and shows a message.
					binaryReader.ReadInt32();
					while (binaryReader.BaseStream.Position < binaryReader.BaseStream.Length)
					{
						// Each record is made of little-endian Int32 values. It starts with nine
						// header fields, followed by NPC rows of three values, item rows of two,
						// monster rows of five, quest rows of two and reward rows of two, each
						// group preceded by its count. A record with one NPC, two monsters, one
						// reward and no items or quests takes 36 + 16 + 4 + 44 + 4 + 12 = 116
						// bytes.
						TAffinity tAffinity = new TAffinity();
						tAffinity.ID = binaryReader.ReadInt32();
						tAffinity.TextureID = binaryReader.ReadInt32();
						tAffinity.TextureRow = binaryReader.ReadInt32();
						tAffinity.TextureCol = binaryReader.ReadInt32();
						tAffinity.NeedItemIdx = binaryReader.ReadInt32();
						tAffinity.NeedItemCount = binaryReader.ReadInt32();
						tAffinity.NeedLvl = binaryReader.ReadInt32();
						tAffinity.AffinityIdx = binaryReader.ReadInt32();
						tAffinity.AffinityValue = binaryReader.ReadInt32();
						tAffinity.SumNPC = binaryReader.ReadInt32();
						// The count read from the file drives the loop and stays in SumNPC, so
						// after loading it equals NPC.Count; a negative count reads no rows.
						for (int i = 0; i < tAffinity.SumNPC; i++)
						{
							TAffinity_NPC item = new TAffinity_NPC
							{
								NPC_ID = binaryReader.ReadInt32(),
								flag = binaryReader.ReadInt32(),
								A_string = binaryReader.ReadInt32()
							};
							tAffinity.NPC.Add(item);
						}
						tAffinity.SumItem = binaryReader.ReadInt32();
						for (int i = 0; i < tAffinity.SumItem; i++)
						{
							TAffinity_Work item2 = new TAffinity_Work
							{
								TypeIdx = binaryReader.ReadInt32(),
								Value = binaryReader.ReadInt32()
							};
							tAffinity.LItem.Add(item2);
						}
						tAffinity.SumMonster = binaryReader.ReadInt32();
						for (int i = 0; i < tAffinity.SumMonster; i++)
						{
							TAffinity_Work item3 = new TAffinity_Work
							{
								TypeIdx = binaryReader.ReadInt32(),
								Value = binaryReader.ReadInt32(),
								a_id = binaryReader.ReadInt32(),
								a_row = binaryReader.ReadInt32(),
								a_col = binaryReader.ReadInt32()
							};
							tAffinity.Monster0.Add(item3);
						}
						tAffinity.SumQuest = binaryReader.ReadInt32();
						for (int i = 0; i < tAffinity.SumQuest; i++)
						{
							TAffinity_Work item4 = new TAffinity_Work
							{
								TypeIdx = binaryReader.ReadInt32(),
								Value = binaryReader.ReadInt32()
							};
							tAffinity.WorkQuest.Add(item4);
						}
						tAffinity.SumReward = binaryReader.ReadInt32();
						for (int i = 0; i < tAffinity.SumReward; i++)
						{
							TAffinity_RewardItem item5 = new TAffinity_RewardItem
							{
								itemidx = binaryReader.ReadInt32(),
								allow_point = binaryReader.ReadInt32()
							};
							tAffinity.Reward.Add(item5);
						}
						FileMenager.LAffinity.Add(tAffinity);
					}
					binaryReader.Close();
					// Names are read only after the faction table has parsed fully. OpenSTR
					// catches its own errors, so a bad names file does not undo the factions.
					FileMenager.OpenSTR(namestr);
					FileMenager.SaveReg(name, namestr);
					return FileMenager.LAffinity;
				}
			}
			catch (System.Exception)
			{
				FileMenager.LAffinity.RemoveRange(startCount, FileMenager.LAffinity.Count - startCount);
				FileMenager.LAffinitySTR.RemoveRange(startCountSTR, FileMenager.LAffinitySTR.Count - startCountSTR);
				MessageBox.Show("Impossible d'ouvrir le fichier fractions", "Error");
			}
			return FileMenager.LAffinity;
		}

		/// <summary>
		/// Creates or opens HKCU\[R]Developer, sets a fixed creator value there, and stores the two
		/// file paths under its AffinityLC subkey.
		/// </summary>
		private static void SaveReg(string a, string b)
		{
			Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("[R]Developer");
			registryKey.SetValue("Creator", "DorreTor");
			using (Microsoft.Win32.RegistryKey registryKey2 = registryKey.CreateSubKey("AffinityLC"))
			{
				registryKey2.SetValue("Path", a);
				registryKey2.SetValue("PathName", b);
			}
		}

		/// <summary>
		/// Appends to LAffinitySTR without clearing it and relies on OpenFile having cleared it.
		/// The file starts with two Int32 header values, which are skipped. Each entry is then an
		/// Int32 id, an Int32 byte length and that many bytes decoded with code page 1251. On error
		/// a message is shown, and entries read before the failure stay in the list.
		/// </summary>
		private static void OpenSTR(string namestr)
		{
			try
			{
				Encoding encoding = Encoding.GetEncoding(1251);
				using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(System.IO.File.Open(namestr, System.IO.FileMode.Open)))
				{
					binaryReader.ReadInt32();
					binaryReader.ReadInt32();
					while (binaryReader.BaseStream.Position < binaryReader.BaseStream.Length)
					{
						TAffinity_STR item = new TAffinity_STR
						{
							id = binaryReader.ReadInt32(),
							name = encoding.GetString(binaryReader.ReadBytes(binaryReader.ReadInt32()))
						};
						FileMenager.LAffinitySTR.Add(item);
					}
					binaryReader.Close();
				}
			}
			catch (System.Exception)
			{
				MessageBox.Show("Impossible d'ouvrir les noms de fichiers fractions", "Insecte");
			}
		}

		/// <summary>
		/// Appends a copy of the last faction with an ID one higher (last ID 57 gives 58), plus a
		/// names entry copied from the last name. The copy's sub-table counters are set to 0. Both
		/// lists must be non-empty, or the index Count - 1 is -1 and the indexer throws.
		/// </summary>
		public static void AddNewAffinity()
		{
			TAffinity tAffinity = new TAffinity();
			TAffinity_STR tAffinity_STR = new TAffinity_STR();
			tAffinity.ID = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].ID + 1;
			tAffinity_STR.id = tAffinity.ID;
			tAffinity.TextureID = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].TextureID;
			tAffinity.TextureRow = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].TextureRow;
			tAffinity.TextureCol = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].TextureCol;
			tAffinity.NeedItemIdx = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].NeedItemIdx;
			tAffinity.NeedItemCount = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].NeedItemCount;
			tAffinity.NeedLvl = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].NeedLvl;
			tAffinity.AffinityIdx = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].AffinityIdx;
			tAffinity.AffinityValue = FileMenager.LAffinity[FileMenager.LAffinity.Count - 1].AffinityValue;
			tAffinity_STR.name = FileMenager.LAffinitySTR[FileMenager.LAffinitySTR.Count - 1].name;
			tAffinity.name = tAffinity_STR.name;
			tAffinity.SumNPC = 0;
			// The ID is padded left-aligned to four characters, so ID 58 with name X gives "58   -
			// X(copier)".
			tAffinity.MakeList = string.Format("{0,-4} - {1}(copier)", tAffinity_STR.id, tAffinity_STR.name);
			tAffinity.SumItem = 0;
			tAffinity.SumMonster = 0;
			tAffinity.SumQuest = 0;
			tAffinity.SumReward = 0;
			FileMenager.LAffinitySTR.Add(tAffinity_STR);
			FileMenager.LAffinity.Add(tAffinity);
		}

		/// <summary>
		/// FileMode.Create replaces any existing file. The header is the faction count, which
		/// OpenFile skips, and each record follows in the layout OpenFile reads, with sub-tables in
		/// the order NPC, item, monster, quest, reward. Each loop runs to the stored Sum counter,
		/// so rows beyond a counter are not written. A counter larger than its list makes the
		/// indexer throw, and the catch then shows a message.
		/// </summary>
		public static void SaveFile(string name)
		{
			try
			{
				using (System.IO.BinaryWriter binaryWriter = new System.IO.BinaryWriter(System.IO.File.Open(name, System.IO.FileMode.Create)))
				{
					binaryWriter.Write(FileMenager.LAffinity.Count);
					for (int i = 0; i < FileMenager.LAffinity.Count; i++)
					{
						binaryWriter.Write(FileMenager.LAffinity[i].ID);
						binaryWriter.Write(FileMenager.LAffinity[i].TextureID);
						binaryWriter.Write(FileMenager.LAffinity[i].TextureRow);
						binaryWriter.Write(FileMenager.LAffinity[i].TextureCol);
						binaryWriter.Write(FileMenager.LAffinity[i].NeedItemIdx);
						binaryWriter.Write(FileMenager.LAffinity[i].NeedItemCount);
						binaryWriter.Write(FileMenager.LAffinity[i].NeedLvl);
						binaryWriter.Write(FileMenager.LAffinity[i].AffinityIdx);
						binaryWriter.Write(FileMenager.LAffinity[i].AffinityValue);
						binaryWriter.Write(FileMenager.LAffinity[i].SumNPC);
						for (int j = 0; j < FileMenager.LAffinity[i].SumNPC; j++)
						{
							binaryWriter.Write(FileMenager.LAffinity[i].NPC[j].NPC_ID);
							binaryWriter.Write(FileMenager.LAffinity[i].NPC[j].flag);
							binaryWriter.Write(FileMenager.LAffinity[i].NPC[j].A_string);
						}
						binaryWriter.Write(FileMenager.LAffinity[i].SumItem);
						for (int j = 0; j < FileMenager.LAffinity[i].SumItem; j++)
						{
							binaryWriter.Write(FileMenager.LAffinity[i].LItem[j].TypeIdx);
							binaryWriter.Write(FileMenager.LAffinity[i].LItem[j].Value);
						}
						binaryWriter.Write(FileMenager.LAffinity[i].SumMonster);
						for (int j = 0; j < FileMenager.LAffinity[i].SumMonster; j++)
						{
							binaryWriter.Write(FileMenager.LAffinity[i].Monster0[j].TypeIdx);
							binaryWriter.Write(FileMenager.LAffinity[i].Monster0[j].Value);
							binaryWriter.Write(FileMenager.LAffinity[i].Monster0[j].a_id);
							binaryWriter.Write(FileMenager.LAffinity[i].Monster0[j].a_row);
							binaryWriter.Write(FileMenager.LAffinity[i].Monster0[j].a_col);
						}
						binaryWriter.Write(FileMenager.LAffinity[i].SumQuest);
						for (int j = 0; j < FileMenager.LAffinity[i].SumQuest; j++)
						{
							binaryWriter.Write(FileMenager.LAffinity[i].WorkQuest[j].TypeIdx);
							binaryWriter.Write(FileMenager.LAffinity[i].WorkQuest[j].Value);
						}
						binaryWriter.Write(FileMenager.LAffinity[i].SumReward);
						for (int j = 0; j < FileMenager.LAffinity[i].SumReward; j++)
						{
							binaryWriter.Write(FileMenager.LAffinity[i].Reward[j].itemidx);
							binaryWriter.Write(FileMenager.LAffinity[i].Reward[j].allow_point);
						}
					}
					binaryWriter.Close();
				}
			}
			catch (System.Exception)
			{
				MessageBox.Show("Une erreur se est produite tout en préservant fichier", "Error");
			}
		}

		/// <summary>
		/// The header is the faction count followed by the id of the last names entry, and OpenSTR
		/// skips both. Each entry is written as its id, the byte length of its name in code page
		/// 1251, then those bytes. An empty names list makes the header index throw, and the error
		/// message is shown.
		/// </summary>
		public static void SaveFileSTR(string name)
		{
			try
			{
				using (System.IO.BinaryWriter binaryWriter = new System.IO.BinaryWriter(System.IO.File.Open(name, System.IO.FileMode.Create)))
				{
					Encoding encoding = Encoding.GetEncoding(1251);
					binaryWriter.Write(FileMenager.LAffinity.Count);
					binaryWriter.Write(FileMenager.LAffinitySTR[FileMenager.LAffinitySTR.Count - 1].id);
					for (int i = 0; i < FileMenager.LAffinitySTR.Count; i++)
					{
						binaryWriter.Write(FileMenager.LAffinitySTR[i].id);
						// The length prefix is taken from the same encoding used for the bytes
						// written next, so OpenSTR reads back exactly the name's bytes.
						binaryWriter.Write(encoding.GetBytes(FileMenager.LAffinitySTR[i].name).Length);
						binaryWriter.Write(encoding.GetBytes(FileMenager.LAffinitySTR[i].name));
					}
					binaryWriter.Close();
				}
			}
			catch (System.Exception)
			{
				MessageBox.Show("Une erreur se est produite tout en préservant les noms de fichiers", "Error");
			}
		}

		/// <summary>
		/// Removes position idx from both lists and returns a status text for the caller to show;
		/// idx is a list position, not a faction ID. An out-of-range idx is caught and yields the
		/// error text instead.
		/// </summary>
		public static string DeleteAffinity(int idx)
		{
			string result;
			try
			{
				FileMenager.LAffinity.RemoveAt(idx);
				FileMenager.LAffinitySTR.RemoveAt(idx);
				result = "Fraction retiré.";
			}
			catch
			{
				result = "Erreur retirer";
			}
			return result;
		}
	}
}
