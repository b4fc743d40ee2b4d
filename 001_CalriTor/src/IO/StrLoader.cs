/*
 * Reads and writes binary string tables, one file per StrFileType. Each file holds an int32 record
 * count, an int32 highest index, then records made of an int32 index plus length-prefixed
 * ISO-8859-1 strings. LoadStrings scans a directory, works out each file's type from its name and
 * passes it to LoadStringFile. WriteStrings goes the other way, naming each output with
 * GetFileName and serialising it through WriteStringFile. The reader and the writer share the same
 * per-type rule for how many description strings follow the name, so both must change together.
 */
using CalriTor.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace CalriTor.IO
{
    public static class StrLoader
    {
        public static List<StrModel> LoadStringFile(StrFileType type, string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("String file is't founded!", path);
            // ISO-8859-1 maps each byte to exactly one character and back, so raw bytes survive a
            // load and save unchanged whatever text they really hold.
            var encoding = Encoding.GetEncoding("ISO-8859-1");
            List<StrModel> list = new List<StrModel>();
            using (BinaryReader br = new BinaryReader(File.OpenRead(path)))
            {
                int count = br.ReadInt32();
                // The stored highest index is read only to move past it and is not kept;
                // WriteStringFile recomputes it from the records.
                int maxIndex = br.ReadInt32();
                for (int i = 0; i < count; i++)
                {
                    StrModel s = new StrModel();
                    s.m_index = br.ReadInt32();
                    // Each string is an int32 byte length followed by that many bytes; ReadBytes
                    // returns fewer bytes at end of stream instead of throwing.
                    s.m_name = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    // Seven types carry one description, SKILL carries two and QUEST three, read
                    // in that order; any other type, such as OPTION or CLIENT, has only index and
                    // name, and m_descs is left as StrModel initialises it.
                    if (type == StrFileType.ITEM || type == StrFileType.HELP || type == StrFileType.SSKILL || type == StrFileType.NPCNAME
                        || type == StrFileType.ITEMCOLLECTION || type == StrFileType.ACTION || type == StrFileType.NPCHELP)
                        s.m_descs = new string[] { encoding.GetString(br.ReadBytes(br.ReadInt32())) };
                    else if (type == StrFileType.SKILL)
                        s.m_descs = new string[] { encoding.GetString(br.ReadBytes(br.ReadInt32())), encoding.GetString(br.ReadBytes(br.ReadInt32())) };
                    else if (type == StrFileType.QUEST)
                        s.m_descs = new string[] { encoding.GetString(br.ReadBytes(br.ReadInt32())), encoding.GetString(br.ReadBytes(br.ReadInt32())), encoding.GetString(br.ReadBytes(br.ReadInt32())) };
                    list.Add(s);
                }
            }
            return list;
        }

        /// <summary>
        /// Only files matching str*_ru.lod directly in the folder are loaded, and each list is
        /// keyed by the type its file name encodes.
        /// </summary>
        public static Dictionary<StrFileType, List<StrModel>> LoadStrings(string path)
        {
            Dictionary<StrFileType, List<StrModel>> result = new Dictionary<StrFileType, List<StrModel>>();
            DirectoryInfo d = new DirectoryInfo(path);
            FileInfo[] files = d.GetFiles("str*_ru.lod");
            foreach (var item in files)
            {
                // Strips the prefix and suffix to get the type name, e.g. strNpcName_ru.lod gives
                // npcname, which is upper-cased below to NPCNAME.
                string filename = item.Name.Replace("str", "").Replace("_ru.lod", "").ToLower();
                Encoding encoding = Encoding.GetEncoding("windows-1251");
                // Enum.Parse throws ArgumentException when the remaining text matches no
                // StrFileType member, and Add throws if two files resolve to the same type.
                StrFileType type = (StrFileType)Enum.Parse(typeof(StrFileType), filename.ToUpper());
                result.Add(type, LoadStringFile(type, item.FullName));
            }
            GC.Collect();
            return result;
        }

        public static void WriteStringFile(StrFileType type, string path, List<StrModel> values)
        {
            Encoding encoding = Encoding.GetEncoding("ISO-8859-1");
            using (BinaryWriter bw = new BinaryWriter(File.Open(path, FileMode.Create)))
            {
                bw.Write(values.Count);
                // The header's highest index is recomputed from the records, so values must be
                // non-empty: Max throws InvalidOperationException on an empty list.
                bw.Write(values.Max(p => p.m_index));
                foreach (var item in values)
                {
                    bw.Write(item.m_index);
                    // The prefix is the character count; ISO-8859-1 encodes each character to one
                    // byte, so it equals the number of bytes written next.
                    bw.Write(item.m_name.Length);
                    bw.Write(encoding.GetBytes(item.m_name));
                    // Descriptions are written per type exactly as the loader expects them;
                    // m_descs must hold at least one, two or three entries for these branches, or
                    // indexing throws.
                    if (type == StrFileType.ITEM || type == StrFileType.HELP || type == StrFileType.SSKILL || type == StrFileType.NPCNAME
                        || type == StrFileType.ITEMCOLLECTION || type == StrFileType.ACTION || type == StrFileType.NPCHELP)
                    {
                        bw.Write(item.m_descs[0].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[0]));
                    }
                    else if (type == StrFileType.SKILL)
                    {
                        bw.Write(item.m_descs[0].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[0]));
                        bw.Write(item.m_descs[1].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[1]));
                    }
                    else if (type == StrFileType.QUEST)
                    {
                        bw.Write(item.m_descs[0].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[0]));
                        bw.Write(item.m_descs[1].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[1]));
                        bw.Write(item.m_descs[2].Length);
                        bw.Write(encoding.GetBytes(item.m_descs[2]));
                    }
                }
            }
            GC.Collect();
        }

        public static void WriteStrings(string path, Dictionary<StrFileType, List<StrModel>> values)
        {
            // Creates the output folder if needed; existing files with the same names are
            // replaced.
            Directory.CreateDirectory(path);
            foreach (var item in values)
            {
                WriteStringFile(item.Key, Path.Combine(path, GetFileName(item.Key)), item.Value);
            }
        }

        /// <summary>
        /// Rebuilds the mixed-case file name for each type; a type with no case here gets an empty
        /// name.
        /// </summary>
        private static string GetFileName(StrFileType type)
        {
            switch (type)
            {
                case StrFileType.AFFINITY:
                    return "strAffinity_ru.lod";
                case StrFileType.ITEM:
                    return "strItem_ru.lod";
                case StrFileType.OPTION:
                    return "strOption_ru.lod";
                case StrFileType.RAREOPTION:
                    return "strRareOption_ru.lod";
                case StrFileType.SKILL:
                    return "strSkill_ru.lod";
                case StrFileType.SSKILL:
                    return "strSSkill_ru.lod";
                case StrFileType.NPCNAME:
                    return "strNpcName_ru.lod";
                case StrFileType.SETITEM:
                    return "strSetItem_ru.lod";
                case StrFileType.CLIENT:
                    return "strClient_ru.lod";
                case StrFileType.ITEMCOLLECTION:
                    return "strItemCollection_ru.lod";
                case StrFileType.ACTION:
                    return "strAction_ru.lod";
                case StrFileType.QUEST:
                    return "strQuest_ru.lod";
                case StrFileType.COMBO:
                    return "strCombo_ru.lod";
                case StrFileType.HELP:
                    return "strHelp_ru.lod";
                case StrFileType.NPCHELP:
                    return "strNPCHelp_ru.lod";
                case StrFileType.LACARETTE:
                    return "strLacarette_ru.lod";
                default:
                    return "";
            }
        }
    }
}
