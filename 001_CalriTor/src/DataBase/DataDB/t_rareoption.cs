namespace CalriTor.DataBase.DataDB
{
    using System.Linq.Expressions;

    [LinqToDB.Mapping.Table(Name = "t_rareoption")]
    public class t_rareoption
    {
        /// <summary>
        /// 인덱스
        /// </summary>
        [LinqToDB.Mapping.PrimaryKeyAttribute()]
        [LinqToDB.Mapping.IdentityAttribute()]
        public int a_index { get; set; }
        
        /// <summary>
        /// 이름, 레어옵션 이펙트파일 이름
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name { get; set; }
        
        /// <summary>
        /// 장착 아이템 등급
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_grade")]
        [LinqToDB.Mapping.NotNull()]
        public sbyte a_grade { get; set; }
        
        /// <summary>
        /// 장착 아이템 타입, 0 : 무기 1 : 방어구 2 : 장신구
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_type")]
        [LinqToDB.Mapping.NotNull()]
        public sbyte a_type { get; set; }
        
        /// <summary>
        /// 아이템 Prefix 이름
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix { get; set; }
        
        /// <summary>
        /// 물리공격력 증가량
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_attack")]
        [LinqToDB.Mapping.NotNull()]
        public int a_attack { get; set; }
        
        /// <summary>
        /// 물리방어력 증가량
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_defense")]
        [LinqToDB.Mapping.NotNull()]
        public int a_defense { get; set; }
        
        /// <summary>
        /// 마법공격력 증가량
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_magic")]
        [LinqToDB.Mapping.NotNull()]
        public int a_magic { get; set; }
        
        /// <summary>
        /// 마법방어력 증가량
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_resist")]
        [LinqToDB.Mapping.NotNull()]
        public int a_resist { get; set; }
        
        /// <summary>
        /// 0번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index0")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index0 { get; set; }
        
        /// <summary>
        /// 0번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level0")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level0 { get; set; }
        
        /// <summary>
        /// 0번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob0")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob0 { get; set; }
        
        /// <summary>
        /// 1번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index1")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index1 { get; set; }
        
        /// <summary>
        /// 1번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level1")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level1 { get; set; }
        
        /// <summary>
        /// 1번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob1")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob1 { get; set; }
        
        /// <summary>
        /// 2번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index2")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index2 { get; set; }
        
        /// <summary>
        /// 2번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level2")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level2 { get; set; }
        
        /// <summary>
        /// 2번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob2")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob2 { get; set; }
        
        /// <summary>
        /// 3번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index3")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index3 { get; set; }
        
        /// <summary>
        /// 3번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level3")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level3 { get; set; }
        
        /// <summary>
        /// 3번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob3")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob3 { get; set; }
        
        /// <summary>
        /// 4번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index4")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index4 { get; set; }
        
        /// <summary>
        /// 4번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level4")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level4 { get; set; }
        
        /// <summary>
        /// 4번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob4")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob4 { get; set; }
        
        /// <summary>
        /// 5번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index5")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index5 { get; set; }
        
        /// <summary>
        /// 5번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level5")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level5 { get; set; }
        
        /// <summary>
        /// 5번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob5")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob5 { get; set; }
        
        /// <summary>
        /// 6번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index6")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index6 { get; set; }
        
        /// <summary>
        /// 6번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level6")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level6 { get; set; }
        
        /// <summary>
        /// 6번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob6")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob6 { get; set; }
        
        /// <summary>
        /// 7번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index7")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index7 { get; set; }
        
        /// <summary>
        /// 7번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level7")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level7 { get; set; }
        
        /// <summary>
        /// 7번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob7")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob7 { get; set; }
        
        /// <summary>
        /// 8번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index8")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index8 { get; set; }
        
        /// <summary>
        /// 8번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level8")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level8 { get; set; }
        
        /// <summary>
        /// 8번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob8")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob8 { get; set; }
        
        /// <summary>
        /// 9번째 추가 옵션 인덱스
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_index9")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_index9 { get; set; }
        
        /// <summary>
        /// 9번째 추가 옵션 레벨
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_level9")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_level9 { get; set; }
        
        /// <summary>
        /// 9번째 추가 옵션 확률
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_option_prob9")]
        [LinqToDB.Mapping.NotNull()]
        public int a_option_prob9 { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - TWN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_twn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_twn { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - THAI
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_thai")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_thai { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - THAI_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_thai_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_thai_eng { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - JPN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_jpn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_jpn { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - MAL
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_mal")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_mal { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - MAL_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_mal_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_mal_eng { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - USA
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_usa")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_usa { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - BRZ
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_brz")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_brz { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - HK
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_hk")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_hk { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - HK_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_hk_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_hk_eng { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - GER
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_ger")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_ger { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - TWN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_twn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_twn { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - THAI
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_thai")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_thai { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - THAI_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_thai_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_thai_eng { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - JPN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_jpn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_jpn { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - MAL
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_mal")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_mal { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - MAL_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_mal_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_mal_eng { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - USA
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_usa")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_usa { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - BRZ
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_brz")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_brz { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - HK
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_hk")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_hk { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - HK_ENG
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_hk_eng")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_hk_eng { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - GER
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_ger")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_ger { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - SPN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_spn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_spn { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - SPN
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_spn")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_spn { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - FRC
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_frc")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_frc { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - FRC
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_frc")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_frc { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - PLD
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_pld")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_pld { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - PLD
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_pld")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_pld { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - RUS
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_rus")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_rus { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - RUS
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_rus")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_rus { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - TUR
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_tur")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_tur { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - TUR
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_tur")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_tur { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - SPN2
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_spn2")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_spn2 { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - SPN2
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_spn2")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_spn2 { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - FRC2
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_frc2")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_frc2 { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - FRC2
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_frc2")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_frc2 { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - ITA
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_ita")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_ita { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - ITA
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_ita")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_ita { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - MEX
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_mex")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_mex { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - MEX
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_mex")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_mex { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - NLD
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_nld")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_nld { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - NLD
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_nld")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_nld { get; set; }
        
        /// <summary>
        /// 국가별 아이템 Prefix 이름 - UK
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_prefix_uk")]
        [LinqToDB.Mapping.NotNull()]
        public string a_prefix_uk { get; set; }
        
        /// <summary>
        /// 국가별 옵션 이펙트 이름 - UK
        /// </summary>
        [LinqToDB.Mapping.ColumnAttribute(Name = "a_name_uk")]
        [LinqToDB.Mapping.NotNull()]
        public string a_name_uk { get; set; }
    }
}
