using LinqToDB.Mapping;


namespace CalriTor.DataBase.CharDB {
    /// <summary>
    ///     유저 인벤토리 09
    /// </summary>
    [Table(Name = "t_inven09")]
    public class t_inven09 {
        ///     <summary>
        ///       캐릭터 고유번호
        /// </summary>
        [PrimaryKey(1)]
        [NotNull]
        public int a_char_idx { get; set; }

        /// <summary>
        ///     탭
        /// </summary>
        [PrimaryKey(2)]
        [NotNull]
        public sbyte a_tab_idx { get; set; }

        /// <summary>
        ///     행
        /// </summary>
        [NotNull]
        [PrimaryKey(3)]
        public sbyte a_row_idx { get; set; }

        /// <summary>
        ///     아이템 인덱스
        /// </summary>
        [Column, NotNull]
        public int a_item_idx0 { get; set; }

        ///     <summary>
        ///       아이템 강화 수치
        /// </summary>
        [NotNull]
        [Column]
        public int a_plus0 { get; set; }

        /// <summary>
        ///     착용 위치
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_wear_pos0 { get; set; }

        ///     <summary>
        ///       플레그(현재 사용하지 않고 테이블만 할당되있음)
        /// </summary>
        [NotNull]
        [Column]
        public int a_flag0 { get; set; }

        /// <summary>
        ///     시리얼
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial0 { get; set; }

        /// <summary>
        ///     수량
        /// </summary>
        [Column, NotNull]
        public long a_count0 { get; set; }

        /// <summary>
        ///     사용여부
        /// </summary>
        [Column, NotNull]
        public int a_used0 { get; set; }

        ///     <summary>
        ///       아이템 인덱스
        /// </summary>
        [Column, NotNull]
        public int a_item_idx1 { get; set; }

        ///     <summary>
        ///       아이템 강화 수치
        /// </summary>
        [NotNull]
        [Column]
        public int a_plus1 { get; set; }

        /// <summary>
        ///     착용 위치
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_wear_pos1 { get; set; }

        ///     <summary>
        ///       플레그(현재 사용하지 않고 테이블만 할당되있음)
        /// </summary>
        [NotNull]
        [Column]
        public int a_flag1 { get; set; }

        /// <summary>
        ///     시리얼
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial1 { get; set; }

        /// <summary>
        ///     수량
        /// </summary>
        [Column, NotNull]
        public long a_count1 { get; set; }

        /// <summary>
        ///     사용여부
        /// </summary>
        [Column, NotNull]
        public int a_used1 { get; set; }

        /// <summary>
        ///     아이템 인덱스
        /// </summary>
        [Column, NotNull]
        public int a_item_idx2 { get; set; }

        ///     <summary>
        ///       아이템 강화 수치
        /// </summary>
        [NotNull]
        [Column]
        public int a_plus2 { get; set; }

        /// <summary>
        ///     착용 위치
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_wear_pos2 { get; set; }

        ///     <summary>
        ///       플레그(현재 사용하지 않고 테이블만 할당되있음)
        /// </summary>
        [NotNull]
        [Column]
        public int a_flag2 { get; set; }

        /// <summary>
        ///     시리얼
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial2 { get; set; }

        /// <summary>
        ///     수량
        /// </summary>
        [Column, NotNull]
        public long a_count2 { get; set; }

        /// <summary>
        ///     사용여부
        /// </summary>
        [Column, NotNull]
        public int a_used2 { get; set; }

        /// <summary>
        ///     아이템 인덱스
        /// </summary>
        [Column, NotNull]
        public int a_item_idx3 { get; set; }

        ///     <summary>
        ///       아이템 강화 수치
        /// </summary>
        [NotNull]
        [Column]
        public int a_plus3 { get; set; }

        /// <summary>
        ///     착용 위치
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_wear_pos3 { get; set; }

        ///     <summary>
        ///       플레그(현재 사용하지 않고 테이블만 할당되있음)
        /// </summary>
        [NotNull]
        [Column]
        public int a_flag3 { get; set; }

        /// <summary>
        ///     시리얼
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial3 { get; set; }

        /// <summary>
        ///     수량
        /// </summary>
        [Column, NotNull]
        public long a_count3 { get; set; }

        /// <summary>
        ///     사용여부
        /// </summary>
        [Column, NotNull]
        public int a_used3 { get; set; }

        /// <summary>
        ///     아이템 인덱스
        /// </summary>
        [Column, NotNull]
        public int a_item_idx4 { get; set; }

        ///     <summary>
        ///       아이템 강화 수치
        /// </summary>
        [NotNull]
        [Column]
        public int a_plus4 { get; set; }

        /// <summary>
        ///     착용 위치
        /// </summary>
        [NotNull]
        [Column]
        public sbyte a_wear_pos4 { get; set; }

        ///     <summary>
        ///       플레그(현재 사용하지 않고 테이블만 할당되있음)
        /// </summary>
        [NotNull]
        [Column]
        public int a_flag4 { get; set; }

        /// <summary>
        ///     시리얼
        /// </summary>
        [NotNull]
        [Column]
        public string a_serial4 { get; set; }

        /// <summary>
        ///     수량
        /// </summary>
        [Column, NotNull]
        public long a_count4 { get; set; }

        /// <summary>
        ///     사용여부
        /// </summary>
        [Column, NotNull]
        public int a_used4 { get; set; }

        /// <summary>
        ///     0번 옵션의 0 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item0_option0 { get; set; }

        /// <summary>
        ///     0번 옵션의 1번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item0_option1 { get; set; }

        /// <summary>
        ///     0번 옵션의 2번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item0_option2 { get; set; }

        /// <summary>
        ///     0번 옵션의 3번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item0_option3 { get; set; }

        /// <summary>
        ///     0번 옵션의 4번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item0_option4 { get; set; }

        /// <summary>
        ///     1번 옵션의 0 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item1_option0 { get; set; }

        /// <summary>
        ///     1번 옵션의 1번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item1_option1 { get; set; }

        /// <summary>
        ///     1번 옵션의 2번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item1_option2 { get; set; }

        /// <summary>
        ///     1번 옵션의 3번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item1_option3 { get; set; }

        /// <summary>
        ///     1번 옵션의 4번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item1_option4 { get; set; }

        /// <summary>
        ///     2번 옵션의 0 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item2_option0 { get; set; }

        /// <summary>
        ///     2번 옵션의 1번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item2_option1 { get; set; }

        /// <summary>
        ///     2번 옵션의 2번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item2_option2 { get; set; }

        /// <summary>
        ///     2번 옵션의 3번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item2_option3 { get; set; }

        /// <summary>
        ///     2번 옵션의 4번 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item2_option4 { get; set; }

        /// <summary>
        ///     3번 옵션의 0 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item3_option0 { get; set; }

        /// <summary>
        ///     3번 옵션의 1번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item3_option1 { get; set; }

        /// <summary>
        ///     3번 옵션의 2번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item3_option2 { get; set; }

        /// <summary>
        ///     3번 옵션의 3번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item3_option3 { get; set; }

        /// <summary>
        ///     3번 옵션의 4번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item3_option4 { get; set; }

        /// <summary>
        ///     4번 옵션의 0 index 옵션
        /// </summary>
        [Column, NotNull]
        public short a_item4_option0 { get; set; }

        /// <summary>
        ///     4번 옵션의 1번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item4_option1 { get; set; }

        /// <summary>
        ///     4번 옵션의 2번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item4_option2 { get; set; }

        /// <summary>
        ///     4번 옵션의 3번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item4_option3 { get; set; }

        /// <summary>
        ///     4번 옵션의 4번 index 옵션
        /// </summary>
        [NotNull]
        [Column]
        public short a_item4_option4 { get; set; }

        /// <summary>
        ///     0번째 판매 량
        /// </summary>
        [Column, Nullable]
        public int? a_used0_2 { get; set; }

        /// <summary>
        ///     1번째 판매 량
        /// </summary>
        [Column, Nullable]
        public int? a_used1_2 { get; set; }

        /// <summary>
        ///     2번째 판매 량
        /// </summary>
        [Column, Nullable]
        public int? a_used2_2 { get; set; }

        /// <summary>
        ///     3번째 판매 량
        /// </summary>
        [Column, Nullable]
        public int? a_used3_2 { get; set; }

        /// <summary>
        ///     4번째 판매 량
        /// </summary>
        [Column, Nullable]
        public int? a_used4_2 { get; set; }

        /// <summary>
        ///     0번째 소켓
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket0 { get; set; }

        /// <summary>
        ///     1번째 소켓
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket1 { get; set; }

        /// <summary>
        ///     2번째 소켓
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket2 { get; set; }

        /// <summary>
        ///     3번째 소켓
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket3 { get; set; }

        /// <summary>
        ///     4번째 소켓
        /// </summary>
        [NotNull]
        [Column]
        public string a_socket4 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var0 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_0_origin_var0 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var1 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_0_origin_var1 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var2 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_0_origin_var2 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var3 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_0_origin_var3 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var4 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_0_origin_var4 { get; set; }

        /// <summary>
        ///     아이템 0번의 기본 Var5 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_0_origin_var5 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var0 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_1_origin_var0 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var1 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_1_origin_var1 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var2 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_1_origin_var2 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var3 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_1_origin_var3 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var4 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_1_origin_var4 { get; set; }

        /// <summary>
        ///     아이템 1번의 기본 Var5 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_1_origin_var5 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var0 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var0 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var1 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var1 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var2 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var2 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var3 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var3 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var4 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var4 { get; set; }

        /// <summary>
        ///     아이템 2번의 기본 Var5 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_2_origin_var5 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var0 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var0 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var1 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var1 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var2 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var2 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var3 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var3 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var4 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var4 { get; set; }

        /// <summary>
        ///     아이템 3번의 기본 Var5 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_3_origin_var5 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var0 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_4_origin_var0 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var1 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_4_origin_var1 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var2 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_4_origin_var2 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var3 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [Column, NotNull]
        public short a_item_4_origin_var3 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var4 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_4_origin_var4 { get; set; }

        /// <summary>
        ///     아이템 4번의 기본 Var5 옵션 제련 조건 전 원본 옵션 값
        /// </summary>
        [NotNull]
        [Column]
        public short a_item_4_origin_var5 { get; set; }

        /// <summary>
        ///     0번의 아이템 현재 내구도
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_0 { get; set; }

        /// <summary>
        ///     0번의 아이템 최대 내구도
        /// </summary>
        [Column, NotNull]
        public ushort a_max_dur_0 { get; set; }

        /// <summary>
        ///     1번의 아이템 현재 내구도
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_1 { get; set; }

        /// <summary>
        ///     1번의 아이템 최대 내구도
        /// </summary>
        [NotNull]
        [Column]
        public ushort a_max_dur_1 { get; set; }

        /// <summary>
        ///     2번의 아이템 현재 내구도
        /// </summary>
        [NotNull]
        [Column]
        public ushort a_now_dur_2 { get; set; }

        /// <summary>
        ///     2번의 아이템 최대 내구도
        /// </summary>
        [NotNull]
        [Column]
        public ushort a_max_dur_2 { get; set; }

        /// <summary>
        ///     3번의 아이템 현재 내구도
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_3 { get; set; }

        /// <summary>
        ///     3번의 아이템 최대 내구도
        /// </summary>
        [NotNull]
        [Column]
        public ushort a_max_dur_3 { get; set; }

        /// <summary>
        ///     4번의 아이템 현재 내구도
        /// </summary>
        [Column, NotNull]
        public ushort a_now_dur_4 { get; set; }

        /// <summary>
        ///     4번의 아이템 최대 내구도
        /// </summary>
        [NotNull]
        [Column]
        public ushort a_max_dur_4 { get; set; }
    }
}
