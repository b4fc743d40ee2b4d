/*
 * Reads and writes the game's .lod binary tables, decoding text with the windows-1251 code page.
 * ReadLod and SaveLod handle most record types generically: they walk the model's public
 * properties and let the BaseAttribute on each property read or write its own field.
 * ItemExchangeLod, MoonStoneLod and ShopAllLod each get their own header or trailer rule. Skills
 * records end in a variable number of level blocks, so ReadSkills and SaveSkills list every field
 * by hand and must keep the same order. LoadAllLods scans a folder, turns each file name into a
 * LodFile value with GetFileTypeByName and sends it to the matching reader, while
 * GetFileNameByType maps a LodFile back to a file name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using CalriTor.Attributes;
using CalriTor.Models;

namespace CalriTor.IO
{
    /// <summary>
    /// Holds no state. Each method opens and disposes its own reader or writer, so the methods can
    /// be called in any order.
    /// </summary>
    public static class LodReader
    {
        /// <summary>
        /// Builds one T per record by reading the fields in the order GetProperties lists the
        /// properties. The file header depends on T: ItemExchangeLod has an extra leading Int32
        /// before the count, MoonStoneLod has no count and an Int32 after each record, and
        /// ShopAllLod has a count that is read but not used. Every other type reads exactly count
        /// records.
        /// </summary>
        public static List<T> ReadLod<T>(string path) where T : BaseLod
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("", path);

            var t = typeof (T);
            // Fetched once and reused for every record. SaveLod gets its list the same way, so the
            // writer visits the fields in the order the reader expects them.
            var properties = t.GetProperties();
            var result = new List<T>();

            using (var br = new BinaryReader(File.OpenRead(path)))
            {
                // Stays 0 for MoonStoneLod, which has no count header and is read until the stream
                // ends instead.
                var fileLength = 0;

                // ItemExchangeLod files start with one Int32 that is discarded here. SaveLod
                // writes the record count into this slot as well.
                if (t == typeof (ItemExchangeLod))
                    br.ReadInt32();

                if (t != typeof (MoonStoneLod))
                    fileLength = br.ReadInt32();

                // ShopAllLod has consumed its count above but, like MoonStoneLod, goes to the
                // read-until-end branch. For the counted types, a count of 0 or less gives an
                // empty list, and a count larger than the data makes BinaryReader throw
                // EndOfStreamException.
                if (t != typeof (ShopAllLod) && t != typeof (MoonStoneLod))
                {
                    for (var i = 0; i < fileLength; i++)
                    {
                        // Needs a public parameterless constructor on T, otherwise Activator
                        // throws.
                        var newLod = (T)Activator.CreateInstance(typeof(T));
                        foreach (var property in properties)
                        {
                            // Every public property of T must carry a BaseAttribute. A property
                            // without one leaves lodAttribute null, and the ReadValue call below
                            // then fails.
                            var lodAttribute = (BaseAttribute)property.GetCustomAttributes(typeof(BaseAttribute), false).FirstOrDefault();
                            // The encoding is set on the attribute before ReadValue runs, so
                            // string fields are decoded as windows-1251.
                            if (lodAttribute is LodStringAttribute)
                                ((LodStringAttribute) lodAttribute)._enc = Encoding.GetEncoding("windows-1251");
                            property.SetValue(newLod, lodAttribute.ReadValue(br), null);
                        }
                        result.Add(newLod);
                    }
                }
                else
                {
                    // Stops only at the exact end of the stream. A partial record at the tail
                    // makes a read throw EndOfStreamException.
                    while (br.BaseStream.Position < br.BaseStream.Length)
                    {
                        var newLod = (T)Activator.CreateInstance(typeof(T));
                        foreach (var property in properties)
                        {
                            var lodAttribute = (BaseAttribute)property.GetCustomAttributes(typeof(BaseAttribute), false).FirstOrDefault();
                            if (lodAttribute is LodStringAttribute)
                                ((LodStringAttribute)lodAttribute)._enc = Encoding.GetEncoding("windows-1251");
                            property.SetValue(newLod, lodAttribute.ReadValue(br), null);
                        }
                        result.Add(newLod);

                        // Each moon stone record is followed by one Int32 that the model has no
                        // property for, so it is read and dropped.
                        if (t == typeof(MoonStoneLod))
                            br.ReadInt32();
                    }
                }
            }
            // Forces a full collection after the reader is disposed. The returned list is not
            // affected.
            GC.Collect();
            return result;
        }

        /// <summary>
        /// Mirrors ReadLod: it writes the same header layout, then each record's properties in
        /// GetProperties order through the attribute's WriteValue. The result can be read back with
        /// ReadLod&lt;T&gt;.
        /// </summary>
        public static void SaveLod<T>(string path, List<T> values) where T : BaseLod
        {
            var t = typeof (T);
            var properties = t.GetProperties();

            // File.Create truncates any existing file at the path, so a failure part-way through
            // leaves a shortened file.
            using (var bw = new BinaryWriter(File.Create(path)))
            {
                // Fills the leading Int32 that ReadLod skips for ItemExchangeLod, so that type
                // gets the count twice.
                if (t == typeof(ItemExchangeLod))
                    bw.Write(values.Count);

                // Every type except MoonStoneLod gets a count header. ShopAllLod gets one too,
                // because ReadLod consumes that slot even though it does not use it.
                if (t != typeof(MoonStoneLod))
                    bw.Write(values.Count);

                foreach (var lod in values)
                {
                    foreach (var property in properties)
                    {
                        // The same rule as in ReadLod applies: a property without a BaseAttribute
                        // makes the WriteValue call below fail.
                        var lodAttribute = (BaseAttribute)property.GetCustomAttributes(typeof(BaseAttribute), false).FirstOrDefault();
                        if (lodAttribute is LodStringAttribute)
                            ((LodStringAttribute)lodAttribute)._enc = Encoding.GetEncoding("windows-1251");
                        // The value is boxed through reflection, and the attribute decides how
                        // many bytes it takes on disk.
                        lodAttribute.WriteValue(bw, property.GetValue(lod, null));
                    }

                    // The 32-bit value ReadLod consumes after each moon stone record. The model
                    // keeps none, so 0 is written.
                    if (t == typeof(MoonStoneLod))
                        bw.Write(0);
                }
            }


            GC.Collect();
            return;
        }

        /// <summary>
        /// Returns one entry per recognised .lod file in the folder, keyed by LodFile. Any LodFile
        /// value that has no file in the folder is simply absent from the dictionary.
        /// </summary>
        public static Dictionary<LodFile, List<BaseLod>> LoadAllLods(string path)
        {
            var result = new Dictionary<LodFile, List<BaseLod>>();

            var dirInfo = new DirectoryInfo(path);
            // Only the folder itself is searched; subfolders are ignored.
            var files = dirInfo.GetFiles("*.lod", SearchOption.TopDirectoryOnly);

            foreach (var fileInfo in files)
            {
                // Enum.Parse throws for a name that matches no LodFile member. One unknown .lod
                // file therefore aborts the whole load, and the partly built dictionary is lost.
                var fileType = GetFileTypeByName(fileInfo.Name);

                switch (fileType)
                {
                    case LodFile.ACTIONS:
                        // A List<ActionLod> cannot be used as a List<BaseLod>, so the records are
                        // copied into a new list of the base type. The same applies to every case
                        // below. Dictionary.Add throws if two files map to the same key.
                        result.Add(fileType, new List<BaseLod>(ReadLod<ActionLod>(fileInfo.FullName)));
                        break;

                    case LodFile.AFFINITY:
                        result.Add(fileType, new List<BaseLod>(ReadLod<AffinityLod>(fileInfo.FullName)));
                        break;

                    case LodFile.COMBO:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ComboLod>(fileInfo.FullName)));
                        break;

                    case LodFile.NPCHELP:
                        result.Add(fileType, new List<BaseLod>(ReadLod<NpcHelpLod>(fileInfo.FullName)));
                        break;

                    case LodFile.ITEMALL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ItemAllLod>(fileInfo.FullName)));
                        break;

                    case LodFile.ITEMCOLLECTION:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ItemCollectionLod>(fileInfo.FullName)));
                        break;

                    case LodFile.ITEMFORTUNE:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ItemFortuneLod>(fileInfo.FullName)));
                        break;

                    case LodFile.ITEM_EXCHANGE:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ItemExchangeLod>(fileInfo.FullName)));
                        break;

                    case LodFile.JEWELCOMPOS:
                        result.Add(fileType, new List<BaseLod>(ReadLod<JewelComposLod>(fileInfo.FullName)));
                        break;

                    case LodFile.MOBALL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<MobAllLod>(fileInfo.FullName)));
                        break;

                    case LodFile.MOBHELP:
                        result.Add(fileType, new List<BaseLod>(ReadLod<MobHelpLod>(fileInfo.FullName)));
                        break;

                    case LodFile.OPTION:
                        result.Add(fileType, new List<BaseLod>(ReadLod<OptionLod>(fileInfo.FullName)));
                        break;

                    case LodFile.QUESTALL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<QuestAllLod>(fileInfo.FullName)));
                        break;

                    case LodFile.RAIDOBJECTLIST:
                        result.Add(fileType, new List<BaseLod>(ReadLod<RaidObjectListLod>(fileInfo.FullName)));
                        break;
                        
                    case LodFile.RAREOPTION:
                        result.Add(fileType, new List<BaseLod>(ReadLod<RareOptionLod>(fileInfo.FullName)));
                        break;

                    case LodFile.SETITEMALL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<SetItemLod>(fileInfo.FullName)));
                        break;

                    case LodFile.SHOPALL:
                        // ShopAllLod is read until the end of the stream rather than by its count
                        // header.
                        result.Add(fileType, new List<BaseLod>(ReadLod<ShopAllLod>(fileInfo.FullName)));
                        break;

                    case LodFile.SKILLS:
                        // Skills records do not fit the attribute-driven reader, so they go
                        // through the hand-written ReadSkills.
                        result.Add(fileType, new List<BaseLod>(ReadSkills(fileInfo.FullName)));
                        break;

                    case LodFile.SSKILL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<SSkillLod>(fileInfo.FullName)));
                        break;

                    case LodFile.TITLETOOL:
                        result.Add(fileType, new List<BaseLod>(ReadLod<TitleToolLod>(fileInfo.FullName)));
                        break;

                    case LodFile.BIGPET:
                        result.Add(fileType, new List<BaseLod>(ReadLod<BigpetLod>(fileInfo.FullName)));
                        break;

                    case LodFile.ZONEFLAG:
                        result.Add(fileType, new List<BaseLod>(ReadLod<ZoneFlagLod>(fileInfo.FullName)));
                        break;

                    case LodFile.MOONSTONE:
                        // MoonStoneLod has no count header and a trailing Int32 after each record,
                        // and ReadLod handles both for this type.
                        result.Add(fileType, new List<BaseLod>(ReadLod<MoonStoneLod>(fileInfo.FullName)));
                        break;

                    case LodFile.CATALOG:
                        result.Add(fileType, new List<BaseLod>(ReadLod<CatalogLod>(fileInfo.FullName)));
                        break;

                    case LodFile.NOTICE:
                        result.Add(fileType, new List<BaseLod>(ReadLod<NoticeLod>(fileInfo.FullName)));
                        break;

                    // SMC has a file name but no model: it is reported and left out of the result.
                    default:
                        Console.WriteLine("Don't find loader for {0}", fileType);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Чтение skills файла
        /// </summary>
        public static List<SkillsLod> ReadSkills(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("", path);

            // Each record is a fixed block of fields, length-prefixed strings and two animation
            // blocks, followed by MaxLevel level blocks. The loop stops once 8 or fewer bytes
            // remain, so a trailing block of up to 8 bytes is never parsed.
            var result = new List<SkillsLod>();

            using (var br = new BinaryReader(File.OpenRead(path)))
            {
                var encoding = Encoding.GetEncoding("windows-1251");
                // The header Int32 is consumed only to move past it. The record loop is driven by
                // the stream position, not by this value. SaveSkills writes the largest Index
                // here.
                var count = br.ReadInt32();

                // Uses a strict less-than against Length - 8. In a 100-byte file, reading
                // continues while the position is below 92, so the last 8 bytes are left unread.
                while (br.BaseStream.Position < br.BaseStream.Length - 8)
                {
                    var lod = new SkillsLod();
                    // The fields from Index through ReuseTime take 90 bytes on disk: 19 Int32s, 3
                    // floats and 6 bytes. The first string prefix starts right after them.
                    lod.Index = br.ReadInt32();
                    lod.Job = br.ReadInt32();
                    lod.Job2 = br.ReadInt32();
                    lod.PetIndex = br.ReadInt32();
                    lod.Type = br.ReadByte();
                    lod.Flag = br.ReadInt32();
                    lod.SorcererFlag = br.ReadInt32();
                    // A single byte, so a record holds 0 to 255 level blocks. It sets how many
                    // times the level loop below runs.
                    lod.MaxLevel = br.ReadByte();
                    lod.AppRange = br.ReadSingle();
                    lod.FireRange = br.ReadSingle();
                    lod.FireRange2 = br.ReadSingle();
                    lod.TargetType = br.ReadByte();
                    lod.UseState = br.ReadInt32();
                    lod.UseWeaponType0 = br.ReadInt32();
                    lod.UseWeaponType1 = br.ReadInt32();
                    lod.UseMagicIndex1 = br.ReadInt32();
                    lod.UseMagicLevel1 = br.ReadByte();
                    lod.UseMagicIndex2 = br.ReadInt32();
                    lod.UseMagicLevel2 = br.ReadByte();
                    lod.UseMagicIndex3 = br.ReadInt32();
                    lod.UseMagicLevel3 = br.ReadByte();
                    lod.SoulConsum = br.ReadInt32();
                    lod.AppState = br.ReadInt32();
                    lod.ReadyTime = br.ReadInt32();
                    lod.StillTime = br.ReadInt32();
                    lod.FireTime = br.ReadInt32();
                    lod.ReuseTime = br.ReadInt32();
                    // Each string is an Int32 byte count followed by that many windows-1251 bytes.
                    // A length of 0 gives an empty string.
                    lod.A_ReadyAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_ReadyEffect = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_StillAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_FireAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_FireEffect1 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_FireEffect2 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.A_FireEffect3 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    // The A animation block after its strings is 39 bytes: 3 bytes and 9 floats.
                    // All four delay floats are always present, whatever A_FireObjectDelayCount
                    // holds.
                    lod.A_FireObjectType = br.ReadByte();
                    lod.A_FireObjectSpeed = br.ReadSingle();
                    lod.A_FireObjectX = br.ReadSingle();
                    lod.A_FireObjectZ = br.ReadSingle();
                    lod.A_FireObjectH = br.ReadSingle();
                    lod.A_FireObjectCoord = br.ReadByte();
                    lod.A_FireObjectDelayCount = br.ReadByte();
                    lod.A_FireObjectDelay0 = br.ReadSingle();
                    lod.A_FireObjectDelay1 = br.ReadSingle();
                    lod.A_FireObjectDelay2 = br.ReadSingle();
                    lod.A_FireObjectDelay3 = br.ReadSingle();
                    lod.A_FireDestAnimation = br.ReadSingle();
                    // The B block repeats the A block's layout exactly: seven strings, then 39
                    // bytes of fixed fields.
                    lod.B_ReadyAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_ReadyEffect = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_StillAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_FireAnimation = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_FireEffect1 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_FireEffect2 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_FireEffect3 = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.B_FireObjectType = br.ReadByte();
                    lod.B_FireObjectSpeed = br.ReadSingle();
                    lod.B_FireObjectX = br.ReadSingle();
                    lod.B_FireObjectZ = br.ReadSingle();
                    lod.B_FireObjectH = br.ReadSingle();
                    lod.B_FireObjectCoord = br.ReadByte();
                    lod.B_FireObjectDelayCount = br.ReadByte();
                    lod.B_FireObjectDelay0 = br.ReadSingle();
                    lod.B_FireObjectDelay1 = br.ReadSingle();
                    lod.B_FireObjectDelay2 = br.ReadSingle();
                    lod.B_FireObjectDelay3 = br.ReadSingle();
                    lod.B_FireDestAnimation = br.ReadSingle();

                    // The record tail is one more length-prefixed string and three Int32 icon
                    // fields, followed by the level blocks.
                    lod.ExtraEffect = encoding.GetString(br.ReadBytes(br.ReadInt32()));
                    lod.IconId = br.ReadInt32();
                    lod.IconRow = br.ReadInt32();
                    lod.IconCol = br.ReadInt32();

                    var levelList = new List<SkillLevel>();
                    // Each level takes 141 bytes on disk: 32 Int32s and 13 single bytes. With
                    // MaxLevel = 3, the loop consumes 423 bytes before the next record begins.
                    for (var k = 0; k < lod.MaxLevel; k++)
                    {
                        var level = new SkillLevel();
                        level.NeedHP = br.ReadInt32();
                        level.NeedMP = br.ReadInt32();
                        level.NeedGP = br.ReadInt32();
                        level.DurationTime = br.ReadInt32();
                        level.DummyPower = br.ReadInt32();
                        level.NeedItemIndex1 = br.ReadInt32();
                        level.NeedItemCount1 = br.ReadInt32();
                        level.NeedItemIndex2 = br.ReadInt32();
                        level.NeedItemCount2 = br.ReadInt32();
                        level.LearnLevel = br.ReadInt32();
                        level.LearnSP = br.ReadInt32();
                        level.LearnSkillIndex1 = br.ReadInt32();
                        level.LearnSkillLevel1 = br.ReadByte();
                        level.LearnSkillIndex2 = br.ReadInt32();
                        level.LearnSkillLevel2 = br.ReadByte();
                        level.LearnSkillIndex3 = br.ReadInt32();
                        level.LearnSkillLevel3 = br.ReadByte();
                        level.LearnItemIndex1 = br.ReadInt32();
                        level.LearnItemCount1 = br.ReadInt32();
                        level.LearnItemIndex2 = br.ReadInt32();
                        level.LearnItemCount2 = br.ReadInt32();
                        level.LearnItemIndex3 = br.ReadInt32();
                        level.LearnItemCount3 = br.ReadInt32();
                        level.LearnSTR = br.ReadInt32();
                        level.LearnDEX = br.ReadInt32();
                        level.LearnINT = br.ReadInt32();
                        level.LearnCON = br.ReadInt32();
                        level.AppMagicIndex1 = br.ReadInt32();
                        level.AppMagicLevel1 = br.ReadByte();
                        level.AppMagicIndex2 = br.ReadInt32();
                        level.AppMagicLevel2 = br.ReadByte();
                        level.AppMagicIndex3 = br.ReadInt32();
                        level.AppMagicLevel3 = br.ReadByte();
                        level.MagicIndex1 = br.ReadInt32();
                        level.MagicLevel1 = br.ReadByte();
                        level.MagicIndex2 = br.ReadInt32();
                        level.MagicLevel2 = br.ReadByte();
                        level.MagicIndex3 = br.ReadInt32();
                        level.MagicLevel3 = br.ReadByte();
                        level.LearnGP = br.ReadInt32();
                        level.AttackSubType = br.ReadByte();
                        level.AttackPower = br.ReadByte();
                        level.DefenceSubType = br.ReadByte();
                        level.DefencePower = br.ReadByte();
                        level.TargetNum = br.ReadInt32();

                        levelList.Add(level);
                    }

                    // The array length equals the MaxLevel read from the file. SaveSkills writes
                    // this length back into the MaxLevel slot.
                    lod.SkillLevels = levelList.ToArray();
                    result.Add(lod);
                }
            }

            GC.Collect();

            return result;
        }

        /// <summary>
        /// Сохранение skills
        /// </summary>
        public static void SaveSkills(string path, List<SkillsLod> values)
        {
            // Writes the exact layout ReadSkills expects. Each Write call must produce the width
            // ReadSkills reads for that field, and that width follows from the declared types of
            // the SkillsLod and SkillLevel properties.
            using (var bw = new BinaryWriter(File.Create(path)))
            {
                var encoding = Encoding.GetEncoding("windows-1251");
                // The header is the largest Index, not the count. With indices 1, 5 and 9 it is 9.
                // An empty list makes Max throw InvalidOperationException after File.Create has
                // already run, which leaves an empty file.
                bw.Write(values.Max(p => p.Index));

                foreach (var value in values)
                {
                    bw.Write(value.Index);
                    bw.Write(value.Job);
                    bw.Write(value.Job2);
                    bw.Write(value.PetIndex);
                    bw.Write(value.Type);
                    bw.Write(value.Flag);
                    bw.Write(value.SorcererFlag);
                    // The saved level count comes from the array, not from the MaxLevel property,
                    // so the reader finds exactly as many level blocks as are written. The byte
                    // cast wraps when the array is longer than 255, so 256 levels would be saved
                    // as 0.
                    bw.Write((byte)value.SkillLevels.Length);
                    bw.Write(value.AppRange);
                    bw.Write(value.FireRange);
                    bw.Write(value.FireRange2);
                    bw.Write(value.TargetType);
                    bw.Write(value.UseState);
                    bw.Write(value.UseWeaponType0);
                    bw.Write(value.UseWeaponType1);
                    bw.Write(value.UseMagicIndex1);
                    bw.Write(value.UseMagicLevel1);
                    bw.Write(value.UseMagicIndex2);
                    bw.Write(value.UseMagicLevel2);
                    bw.Write(value.UseMagicIndex3);
                    bw.Write(value.UseMagicLevel3);
                    bw.Write(value.SoulConsum);
                    bw.Write(value.AppState);
                    bw.Write(value.ReadyTime);
                    bw.Write(value.StillTime);
                    bw.Write(value.FireTime);
                    bw.Write(value.ReuseTime);
                    // The prefix is the character count. windows-1251 encodes one byte per
                    // character, so it equals the number of bytes written next. A null string
                    // field throws at .Length.
                    bw.Write(value.A_ReadyAnimation.Length);
                    bw.Write(encoding.GetBytes(value.A_ReadyAnimation));
                    bw.Write(value.A_ReadyEffect.Length);
                    bw.Write(encoding.GetBytes(value.A_ReadyEffect));
                    bw.Write(value.A_StillAnimation.Length);
                    bw.Write(encoding.GetBytes(value.A_StillAnimation));
                    bw.Write(value.A_FireAnimation.Length);
                    bw.Write(encoding.GetBytes(value.A_FireAnimation));
                    bw.Write(value.A_FireEffect1.Length);
                    bw.Write(encoding.GetBytes(value.A_FireEffect1));
                    bw.Write(value.A_FireEffect2.Length);
                    bw.Write(encoding.GetBytes(value.A_FireEffect2));
                    bw.Write(value.A_FireEffect3.Length);
                    bw.Write(encoding.GetBytes(value.A_FireEffect3));
                    bw.Write(value.A_FireObjectType);
                    bw.Write(value.A_FireObjectSpeed);
                    bw.Write(value.A_FireObjectX);
                    bw.Write(value.A_FireObjectZ);
                    bw.Write(value.A_FireObjectH);
                    bw.Write(value.A_FireObjectCoord);
                    // The count is written as stored, and all four delays follow regardless, which
                    // matches the fixed four-float read in ReadSkills.
                    bw.Write(value.A_FireObjectDelayCount);
                    bw.Write(value.A_FireObjectDelay0);
                    bw.Write(value.A_FireObjectDelay1);
                    bw.Write(value.A_FireObjectDelay2);
                    bw.Write(value.A_FireObjectDelay3);
                    bw.Write(value.A_FireDestAnimation);
                    bw.Write(value.B_ReadyAnimation.Length);
                    bw.Write(encoding.GetBytes(value.B_ReadyAnimation));
                    bw.Write(value.B_ReadyEffect.Length);
                    bw.Write(encoding.GetBytes(value.B_ReadyEffect));
                    bw.Write(value.B_StillAnimation.Length);
                    bw.Write(encoding.GetBytes(value.B_StillAnimation));
                    bw.Write(value.B_FireAnimation.Length);
                    bw.Write(encoding.GetBytes(value.B_FireAnimation));
                    bw.Write(value.B_FireEffect1.Length);
                    bw.Write(encoding.GetBytes(value.B_FireEffect1));
                    bw.Write(value.B_FireEffect2.Length);
                    bw.Write(encoding.GetBytes(value.B_FireEffect2));
                    bw.Write(value.B_FireEffect3.Length);
                    bw.Write(encoding.GetBytes(value.B_FireEffect3));
                    bw.Write(value.B_FireObjectType);
                    bw.Write(value.B_FireObjectSpeed);
                    bw.Write(value.B_FireObjectX);
                    bw.Write(value.B_FireObjectZ);
                    bw.Write(value.B_FireObjectH);
                    bw.Write(value.B_FireObjectCoord);
                    bw.Write(value.B_FireObjectDelayCount);
                    bw.Write(value.B_FireObjectDelay0);
                    bw.Write(value.B_FireObjectDelay1);
                    bw.Write(value.B_FireObjectDelay2);
                    bw.Write(value.B_FireObjectDelay3);
                    bw.Write(value.B_FireDestAnimation);
                    bw.Write(value.ExtraEffect.Length);
                    bw.Write(encoding.GetBytes(value.ExtraEffect));
                    bw.Write(value.IconId);
                    bw.Write(value.IconRow);
                    bw.Write(value.IconCol);
                    // Fields are written in the same order ReadSkills reads them. Adding, removing
                    // or reordering a field here without the same change in ReadSkills shifts
                    // every later record.
                    foreach (var level in value.SkillLevels)
                    {
                        bw.Write(level.NeedHP);
                        bw.Write(level.NeedMP);
                        bw.Write(level.NeedGP);
                        bw.Write(level.DurationTime);
                        bw.Write(level.DummyPower);
                        bw.Write(level.NeedItemIndex1);
                        bw.Write(level.NeedItemCount1);
                        bw.Write(level.NeedItemIndex2);
                        bw.Write(level.NeedItemCount2);
                        bw.Write(level.LearnLevel);
                        bw.Write(level.LearnSP);
                        bw.Write(level.LearnSkillIndex1);
                        bw.Write(level.LearnSkillLevel1);
                        bw.Write(level.LearnSkillIndex2);
                        bw.Write(level.LearnSkillLevel2);
                        bw.Write(level.LearnSkillIndex3);
                        bw.Write(level.LearnSkillLevel3);
                        bw.Write(level.LearnItemIndex1);
                        bw.Write(level.LearnItemCount1);
                        bw.Write(level.LearnItemIndex2);
                        bw.Write(level.LearnItemCount2);
                        bw.Write(level.LearnItemIndex3);
                        bw.Write(level.LearnItemCount3);
                        bw.Write(level.LearnSTR);
                        bw.Write(level.LearnDEX);
                        bw.Write(level.LearnINT);
                        bw.Write(level.LearnCON);
                        bw.Write(level.AppMagicIndex1);
                        bw.Write(level.AppMagicLevel1);
                        bw.Write(level.AppMagicIndex2);
                        bw.Write(level.AppMagicLevel2);
                        bw.Write(level.AppMagicIndex3);
                        bw.Write(level.AppMagicLevel3);
                        bw.Write(level.MagicIndex1);
                        bw.Write(level.MagicLevel1);
                        bw.Write(level.MagicIndex2);
                        bw.Write(level.MagicLevel2);
                        bw.Write(level.MagicIndex3);
                        bw.Write(level.MagicLevel3);
                        bw.Write(level.LearnGP);
                        bw.Write(level.AttackSubType);
                        bw.Write(level.AttackPower);
                        bw.Write(level.DefenceSubType);
                        bw.Write(level.DefencePower);
                        bw.Write(level.TargetNum);
                    }
                }
            }

            // Runs only after the using block has disposed the writer, so the file is complete and
            // closed when EncodeFile opens it.
            Checksum.DoWork.EncodeFile(path);
            GC.Collect();
        }

        /// <summary>
        /// Определение типа по имени
        /// </summary>
        public static LodFile GetFileTypeByName(string name)
        {
            // Strips ".lod" and uppercases the rest before parsing. "item_exchange.lod" becomes
            // ITEM_EXCHANGE and "JewelCompos.lod" becomes JEWELCOMPOS. The Replace is
            // case-sensitive, so "X.LOD" keeps its extension and fails to parse.
            return (LodFile)Enum.Parse(typeof(LodFile), name.Replace(".lod", "").ToUpper());
        }

        /// <summary>
        /// Определение имени lod файла по типу
        /// </summary>
        public static string GetFileNameByType(LodFile type)
        {
            // Each name returned here maps back to the same value through GetFileTypeByName, since
            // only the case and the ".lod" suffix differ. SMC has a file name here even though
            // LoadAllLods has no reader for it.
            switch (type)
            {
                case LodFile.ACTIONS:
                    return "actions.lod";

                case LodFile.AFFINITY:
                    return "affinity.lod";

                case LodFile.BIGPET:
                    return "bigpet.lod";

                case LodFile.CATALOG:
                    return "catalog.lod";

                case LodFile.COMBO:
                    return "combo.lod";

                case LodFile.NPCHELP:
                    return "npchelp.lod";

                case LodFile.ITEMALL:
                    return "itemAll.lod";

                case LodFile.ITEMCOLLECTION:
                    return "itemCollection.lod";

                case LodFile.ITEMFORTUNE:
                    return "itemFortune.lod";

                case LodFile.ITEM_EXCHANGE:
                    return "item_exchange.lod";

                case LodFile.JEWELCOMPOS:
                    return "JewelCompos.lod";

                case LodFile.MOBALL:
                    return "mobAll.lod";

                case LodFile.MOBHELP:
                    return "mobhelp.lod";

                case LodFile.MOONSTONE:
                    return "moonstone.lod";

                case LodFile.NOTICE:
                    return "notice.lod";

                case LodFile.OPTION:
                    return "option.lod";

                case LodFile.QUESTALL:
                    return "questAll.lod";

                case LodFile.RAIDOBJECTLIST:
                    return "raidobjectlist.lod";

                case LodFile.RAREOPTION:
                    return "rareoption.lod";

                case LodFile.SETITEMALL:
                    return "setItemALL.lod";

                case LodFile.SHOPALL:
                    return "shopAll.lod";

                case LodFile.SKILLS:
                    return "skills.lod";

                case LodFile.SMC:
                    return "smc.lod";

                case LodFile.SSKILL:
                    return "sskill.lod";

                case LodFile.TITLETOOL:
                    return "titletool.lod";

                case LodFile.ZONEFLAG:
                    return "ZoneFlag.lod";

                // Any LodFile value not listed above gets an empty name instead of an exception.
                default:
                    return "";
            }
        }
    }
}
