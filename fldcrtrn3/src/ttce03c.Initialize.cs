/*
 * Gives the ttce03c transaction's fields their starting values and builds its data-access
 * provider. Strings start empty and dates start at DateTime.MinValue. Each statement's result
 * buffer becomes a one-element array; string and date buffers get an explicit first value, while
 * numeric ones rely on C#'s zero fill. These buffers are passed, grouped by statement, to a
 * DataStoreProvider built over ttce03c__default, so every array must exist before that constructor
 * runs. Only after that come the dynamic-list refresh, the key resets, the screen's name,
 * description and date, and fixed defaults for several columns.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttce03c:com.genexus.ui.GXTransaction 
	{
		/// <summary>
		/// Every step assigns a new object or value rather than clearing an existing one. A second
		/// call would therefore replace the buffer arrays, the sub-form object and pr_default with
		/// new instances.
		/// </summary>
		public override void initialize( )
		{
         // Tooltip and caption start as empty strings instead of null, so string operations on
         // them cannot hit a null reference.
         PreviousTooltip = "";
         PreviousCaption = "";
         // These are the A-prefixed copies of the Orc1 columns. Text columns become empty and the
         // one date column, A5411CROrc1DtaP, becomes DateTime.MinValue. Numeric A fields are not
         // touched here; the only ones given values appear at the end of the method.
         A9538CROrc1CliD = "";
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3976CROrc1Set = "";
         A3798CROrc1Eqp = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3788CROrc1Gar = "";
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A6907CROrc1Cha3 = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         A3803CROrc1Ven = "";
         A3804CROrc1Ven2 = "";
         A3805CROrc1CM1 = "";
         A3787CROrc1Obs = "";
         A3802CROrc1Tip = "";
         A3794CROrc1Sts = "";
         // The Z-prefixed copies of the same Orc1 columns get the same empty and MinValue values,
         // so each A/Z pair starts equal. The Z copies for CliD and DtaHo are reset further down,
         // and Z3566CROrcDtaHo is reset a second time near the end.
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3976CROrc1Set = "";
         Z3787CROrc1Obs = "";
         Z3802CROrc1Tip = "";
         Z3794CROrc1Sts = "";
         Z3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         Z6905CROrc1Cha1 = "";
         Z6906CROrc1Cha2 = "";
         Z6907CROrc1Cha3 = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z3803CROrc1Ven = "";
         Z3804CROrc1Ven2 = "";
         Z3805CROrc1CM1 = "";
         // Only three i-prefixed text fields are cleared here: Tip, Obs and Sts. These are the
         // same three that get literal defaults at the end of the method, so the empty values here
         // are overwritten before initialize returns.
         i3802CROrc1Tip = "";
         i3787CROrc1Obs = "";
         i3794CROrc1Sts = "";
         // These are the A copies of the Orc2 columns. Text becomes empty and the lot date
         // A8062CROrc2LotV becomes MinValue. The matching Z copies follow, except Z3819CROrc2ProE,
         // which is cleared later among the buffers.
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A3824CROrc2Lot = "";
         A8062CROrc2LotV = DateTime.MinValue;
         A7040CROrc2Tip1 = "";
         A3823CROrc2Ref = "";
         A3825CROrc2ProP = "";
         A3848CROrc2Cor = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         Z3809CROrc2ProD = "";
         Z7323CROrc2DesC = "";
         Z3824CROrc2Lot = "";
         Z8062CROrc2LotV = DateTime.MinValue;
         Z7040CROrc2Tip1 = "";
         Z3823CROrc2Ref = "";
         Z3825CROrc2ProP = "";
         Z3848CROrc2Cor = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         // A fresh sub-form object is created on every call. It exists before the provider and
         // before reloadDynamicLists runs.
         subttce03c__sf1 = new GeneXus.Programs.subttce03c__sf1();
         sMode213 = "";
         // This MinValue is temporary. Gx_date is replaced with the current date, taken from the
         // context, near the end of the method.
         Gx_date = DateTime.MinValue;
         AV62Pgmname = "";
         scmdbuf = "";
         // Output buffers for statement T00GP2. A decimal array of length 1 already holds 0, so
         // numeric buffers need no explicit element.
         T00GP2_A3818CROrc2OrgP = new decimal[1] ;
         // Each bool buffer sits directly after the value buffer of the same column and starts
         // false. In the provider groups below, the same value-then-bool order is kept.
         T00GP2_n3818CROrc2OrgP = new bool[] {false} ;
         // String buffers are built with an initializer holding "" because new string[1] would
         // contain null.
         T00GP2_A3819CROrc2ProE = new string[] {""} ;
         T00GP2_n3819CROrc2ProE = new bool[] {false} ;
         Gx_msg = "";
         AV64Pgmdesc = "";
         AV45OK = "";
         AV43Logotipo = "";
         AV65Logotipo_GXI = "";
         // Fills 100 slots using the one-based counter GX_I minus one: GX_I = 1 writes index 0 and
         // GX_I = 100 writes index 99. Without the loop every slot would be null. GX_I is a shared
         // field and holds 101 once the loop ends.
         AV55Vetor = new string[100];
         for ( GX_I = 1 ; GX_I <= 100; GX_I++ )
         {
            AV55Vetor[GX_I-1] = "";
         }
         AV48Salvar = "";
         AV34CROrcDtaHor = DateTime.MinValue;
         // Same fill pattern as the array above. The loop resets the shared GX_I to 1, so the 101
         // left by the previous loop does not matter.
         AV46Programa_Autoridade = new string[100];
         for ( GX_I = 1 ; GX_I <= 100; GX_I++ )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
         }
         // Third 100-slot string array, filled the same way. After this loop GX_I again holds 101.
         AV53V_Eventos = new string[100];
         for ( GX_I = 1 ; GX_I <= 100; GX_I++ )
         {
            AV53V_Eventos[GX_I-1] = "";
         }
         sMode212 = "";
         // Both Z copies are reset here, separately from the other Z fields above. Z3566CROrcDtaHo
         // is set to MinValue again after the provider is built.
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z9538CROrc1CliD = "";
         // Buffers for T00GP7 (two numeric columns) and T00GP10 (four decimal columns). Their
         // columns reappear inside the larger T00GP12 group below.
         T00GP7_A993CMFilCli = new short[1] ;
         T00GP7_A1870CMFIlOrc1P = new decimal[1] ;
         T00GP10_A3789CROrc1TotC = new decimal[1] ;
         T00GP10_A3790CROrc1TotP = new decimal[1] ;
         T00GP10_A3793CROrc1Qtd = new decimal[1] ;
         T00GP10_A7598CROrc1TtCu = new decimal[1] ;
         // T00GP8 is a value/bool pair for CROrc1CliD. T00GP19 further down has exactly the same
         // shape.
         T00GP8_A9538CROrc1CliD = new string[] {""} ;
         T00GP8_n9538CROrc1CliD = new bool[] {false} ;
         // T00GP12 is the widest group, with 37 buffers. It combines A511CRCliCod with the Orc1
         // columns and also repeats the columns of T00GP7, T00GP8 and T00GP10. Its order here
         // matches its order in the provider group, which is what ties each position to a column.
         T00GP12_A511CRCliCod = new long[1] ;
         T00GP12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP12_A3795CROrc1Cod = new long[1] ;
         T00GP12_A3783CROrc1Cli = new string[] {""} ;
         T00GP12_A3975CROrc1Tel = new string[] {""} ;
         T00GP12_A3976CROrc1Set = new string[] {""} ;
         T00GP12_A993CMFilCli = new short[1] ;
         T00GP12_A3785CROrc1CliC = new long[1] ;
         T00GP12_A3787CROrc1Obs = new string[] {""} ;
         T00GP12_A1870CMFIlOrc1P = new decimal[1] ;
         T00GP12_A3802CROrc1Tip = new string[] {""} ;
         T00GP12_A3794CROrc1Sts = new string[] {""} ;
         T00GP12_A3798CROrc1Eqp = new string[] {""} ;
         T00GP12_A3799CROrc1Tec = new string[] {""} ;
         T00GP12_A3800CROrc1End = new string[] {""} ;
         T00GP12_A3788CROrc1Gar = new string[] {""} ;
         T00GP12_A3801CROrc1Ite = new short[1] ;
         T00GP12_A6905CROrc1Cha1 = new string[] {""} ;
         T00GP12_A6906CROrc1Cha2 = new string[] {""} ;
         T00GP12_A6907CROrc1Cha3 = new string[] {""} ;
         T00GP12_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GP12_A5442CROrc1DiaP = new short[1] ;
         T00GP12_A3791CROrc1IndA = new decimal[1] ;
         T00GP12_A3784CROrc1TabP = new short[1] ;
         T00GP12_A3786CROrc1CotD = new decimal[1] ;
         T00GP12_A3792CROrc1PrcM = new decimal[1] ;
         T00GP12_A3803CROrc1Ven = new string[] {""} ;
         T00GP12_A3804CROrc1Ven2 = new string[] {""} ;
         T00GP12_A3805CROrc1CM1 = new string[] {""} ;
         T00GP12_A25CMEmpCod = new short[1] ;
         T00GP12_A26CMFilCod = new short[1] ;
         T00GP12_A9538CROrc1CliD = new string[] {""} ;
         T00GP12_n9538CROrc1CliD = new bool[] {false} ;
         T00GP12_A3789CROrc1TotC = new decimal[1] ;
         T00GP12_A3790CROrc1TotP = new decimal[1] ;
         T00GP12_A3793CROrc1Qtd = new decimal[1] ;
         T00GP12_A7598CROrc1TtCu = new decimal[1] ;
         // T00GP13, T00GP14 and T00GP15, and later T00GP23, each hold the same three columns:
         // CMEmpCod, CMFilCod and CROrcDtaHo. That is also the order in which they are passed to
         // the provider.
         T00GP13_A25CMEmpCod = new short[1] ;
         T00GP13_A26CMFilCod = new short[1] ;
         T00GP13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00GP6 and T00GP5 have identical 28-column layouts in the same order, starting with
         // CROrcDtaHo and ending with CMEmpCod, CMFilCod. A change to one column list would need
         // the same change in the other to keep the two groups aligned.
         T00GP6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP6_A3795CROrc1Cod = new long[1] ;
         T00GP6_A3783CROrc1Cli = new string[] {""} ;
         T00GP6_A3975CROrc1Tel = new string[] {""} ;
         T00GP6_A3976CROrc1Set = new string[] {""} ;
         T00GP6_A3785CROrc1CliC = new long[1] ;
         T00GP6_A3787CROrc1Obs = new string[] {""} ;
         T00GP6_A3802CROrc1Tip = new string[] {""} ;
         T00GP6_A3794CROrc1Sts = new string[] {""} ;
         T00GP6_A3798CROrc1Eqp = new string[] {""} ;
         T00GP6_A3799CROrc1Tec = new string[] {""} ;
         T00GP6_A3800CROrc1End = new string[] {""} ;
         T00GP6_A3788CROrc1Gar = new string[] {""} ;
         T00GP6_A3801CROrc1Ite = new short[1] ;
         T00GP6_A6905CROrc1Cha1 = new string[] {""} ;
         T00GP6_A6906CROrc1Cha2 = new string[] {""} ;
         T00GP6_A6907CROrc1Cha3 = new string[] {""} ;
         T00GP6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GP6_A5442CROrc1DiaP = new short[1] ;
         T00GP6_A3791CROrc1IndA = new decimal[1] ;
         T00GP6_A3784CROrc1TabP = new short[1] ;
         T00GP6_A3786CROrc1CotD = new decimal[1] ;
         T00GP6_A3792CROrc1PrcM = new decimal[1] ;
         T00GP6_A3803CROrc1Ven = new string[] {""} ;
         T00GP6_A3804CROrc1Ven2 = new string[] {""} ;
         T00GP6_A3805CROrc1CM1 = new string[] {""} ;
         T00GP6_A25CMEmpCod = new short[1] ;
         T00GP6_A26CMFilCod = new short[1] ;
         // oldMode starts empty, like the sMode fields above.
         oldMode = "";
         T00GP14_A25CMEmpCod = new short[1] ;
         T00GP14_A26CMFilCod = new short[1] ;
         T00GP14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP15_A25CMEmpCod = new short[1] ;
         T00GP15_A26CMFilCod = new short[1] ;
         T00GP15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP5_A3795CROrc1Cod = new long[1] ;
         T00GP5_A3783CROrc1Cli = new string[] {""} ;
         T00GP5_A3975CROrc1Tel = new string[] {""} ;
         T00GP5_A3976CROrc1Set = new string[] {""} ;
         T00GP5_A3785CROrc1CliC = new long[1] ;
         T00GP5_A3787CROrc1Obs = new string[] {""} ;
         T00GP5_A3802CROrc1Tip = new string[] {""} ;
         T00GP5_A3794CROrc1Sts = new string[] {""} ;
         T00GP5_A3798CROrc1Eqp = new string[] {""} ;
         T00GP5_A3799CROrc1Tec = new string[] {""} ;
         T00GP5_A3800CROrc1End = new string[] {""} ;
         T00GP5_A3788CROrc1Gar = new string[] {""} ;
         T00GP5_A3801CROrc1Ite = new short[1] ;
         T00GP5_A6905CROrc1Cha1 = new string[] {""} ;
         T00GP5_A6906CROrc1Cha2 = new string[] {""} ;
         T00GP5_A6907CROrc1Cha3 = new string[] {""} ;
         T00GP5_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GP5_A5442CROrc1DiaP = new short[1] ;
         T00GP5_A3791CROrc1IndA = new decimal[1] ;
         T00GP5_A3784CROrc1TabP = new short[1] ;
         T00GP5_A3786CROrc1CotD = new decimal[1] ;
         T00GP5_A3792CROrc1PrcM = new decimal[1] ;
         T00GP5_A3803CROrc1Ven = new string[] {""} ;
         T00GP5_A3804CROrc1Ven2 = new string[] {""} ;
         T00GP5_A3805CROrc1CM1 = new string[] {""} ;
         T00GP5_A25CMEmpCod = new short[1] ;
         T00GP5_A26CMFilCod = new short[1] ;
         // T00GP19 repeats the CROrc1CliD value/bool pair of T00GP8.
         T00GP19_A9538CROrc1CliD = new string[] {""} ;
         T00GP19_n9538CROrc1CliD = new bool[] {false} ;
         // T00GP20 holds the three shared columns followed by the two Orc4 columns, a string and a
         // DateTime seeded with MinValue.
         T00GP20_A25CMEmpCod = new short[1] ;
         T00GP20_A26CMFilCod = new short[1] ;
         T00GP20_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP20_A3920CROrc4Nom = new string[] {""} ;
         T00GP20_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         // T00GP21 and, later, T00GP31 hold the five shared item columns plus A4022CROrc3Cod, in
         // the same order.
         T00GP21_A25CMEmpCod = new short[1] ;
         T00GP21_A26CMFilCod = new short[1] ;
         T00GP21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP21_A3827CROrc2Ite = new short[1] ;
         T00GP21_A3828CROrc2ProC = new long[1] ;
         T00GP21_A4022CROrc3Cod = new short[1] ;
         // T00GP4 and T00GP3 share a 31-column layout. It begins with CMFilCod and ends with
         // CMEmpCod, unlike the Orc1 groups, which put both of those columns last.
         T00GP4_A26CMFilCod = new short[1] ;
         T00GP4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP4_A3827CROrc2Ite = new short[1] ;
         T00GP4_A3828CROrc2ProC = new long[1] ;
         T00GP4_A3810CROrc2Qtd = new decimal[1] ;
         T00GP4_A3814CROrc2Pre1 = new decimal[1] ;
         T00GP4_A3808CROrc2Aux = new short[1] ;
         T00GP4_A3809CROrc2ProD = new string[] {""} ;
         T00GP4_A3811CROrc2PrcD = new decimal[1] ;
         T00GP4_A3812CROrc2Pro1 = new decimal[1] ;
         T00GP4_A3816CROrc2CusO = new decimal[1] ;
         T00GP4_A3817CROrc2PrcM = new decimal[1] ;
         T00GP4_A3820CROrc2VlrD = new decimal[1] ;
         T00GP4_A5615CROrc2PreT = new decimal[1] ;
         T00GP4_A7323CROrc2DesC = new string[] {""} ;
         T00GP4_A3974CROrc2QtdC = new decimal[1] ;
         T00GP4_A7583CRorc2Lar = new decimal[1] ;
         T00GP4_A3888CROrc2QG01 = new short[1] ;
         T00GP4_A3824CROrc2Lot = new string[] {""} ;
         T00GP4_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GP4_A7040CROrc2Tip1 = new string[] {""} ;
         T00GP4_A7286CROrc2EstA = new decimal[1] ;
         T00GP4_A7287CROrc2EstS = new decimal[1] ;
         T00GP4_A7290CROrc2SalE = new decimal[1] ;
         T00GP4_A3822CROrc2VlrC = new decimal[1] ;
         T00GP4_A3823CROrc2Ref = new string[] {""} ;
         T00GP4_A3825CROrc2ProP = new string[] {""} ;
         T00GP4_A3848CROrc2Cor = new string[] {""} ;
         T00GP4_A3844CROrc2Obs1 = new string[] {""} ;
         T00GP4_A6525CROrc2Obs2 = new string[] {""} ;
         T00GP4_A25CMEmpCod = new short[1] ;
         T00GP23_A25CMEmpCod = new short[1] ;
         T00GP23_A26CMFilCod = new short[1] ;
         T00GP23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // This Z field is cleared here rather than with the other Orc2 Z fields above.
         Z3819CROrc2ProE = "";
         // T00GP24 has 36 buffers: A424CEProCod, the 31 columns of T00GP3/T00GP4, then the four
         // OrgP/ProE buffers.
         T00GP24_A424CEProCod = new long[1] ;
         T00GP24_A26CMFilCod = new short[1] ;
         T00GP24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP24_A3827CROrc2Ite = new short[1] ;
         T00GP24_A3828CROrc2ProC = new long[1] ;
         T00GP24_A3810CROrc2Qtd = new decimal[1] ;
         T00GP24_A3814CROrc2Pre1 = new decimal[1] ;
         T00GP24_A3808CROrc2Aux = new short[1] ;
         T00GP24_A3809CROrc2ProD = new string[] {""} ;
         T00GP24_A3811CROrc2PrcD = new decimal[1] ;
         T00GP24_A3812CROrc2Pro1 = new decimal[1] ;
         T00GP24_A3816CROrc2CusO = new decimal[1] ;
         T00GP24_A3817CROrc2PrcM = new decimal[1] ;
         T00GP24_A3820CROrc2VlrD = new decimal[1] ;
         T00GP24_A5615CROrc2PreT = new decimal[1] ;
         T00GP24_A7323CROrc2DesC = new string[] {""} ;
         T00GP24_A3974CROrc2QtdC = new decimal[1] ;
         T00GP24_A7583CRorc2Lar = new decimal[1] ;
         T00GP24_A3888CROrc2QG01 = new short[1] ;
         T00GP24_A3824CROrc2Lot = new string[] {""} ;
         T00GP24_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GP24_A7040CROrc2Tip1 = new string[] {""} ;
         T00GP24_A7286CROrc2EstA = new decimal[1] ;
         T00GP24_A7287CROrc2EstS = new decimal[1] ;
         T00GP24_A7290CROrc2SalE = new decimal[1] ;
         T00GP24_A3822CROrc2VlrC = new decimal[1] ;
         T00GP24_A3823CROrc2Ref = new string[] {""} ;
         T00GP24_A3825CROrc2ProP = new string[] {""} ;
         T00GP24_A3848CROrc2Cor = new string[] {""} ;
         T00GP24_A3844CROrc2Obs1 = new string[] {""} ;
         T00GP24_A6525CROrc2Obs2 = new string[] {""} ;
         T00GP24_A25CMEmpCod = new short[1] ;
         // These last four entries repeat the value/bool layout of T00GP2 and T00GP29.
         T00GP24_A3818CROrc2OrgP = new decimal[1] ;
         T00GP24_n3818CROrc2OrgP = new bool[] {false} ;
         T00GP24_A3819CROrc2ProE = new string[] {""} ;
         T00GP24_n3819CROrc2ProE = new bool[] {false} ;
         // T00GP25 and T00GP32 hold five columns: the three shared columns plus CROrc2Ite and
         // CROrc2ProC.
         T00GP25_A25CMEmpCod = new short[1] ;
         T00GP25_A26CMFilCod = new short[1] ;
         T00GP25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP25_A3827CROrc2Ite = new short[1] ;
         T00GP25_A3828CROrc2ProC = new long[1] ;
         T00GP3_A26CMFilCod = new short[1] ;
         T00GP3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP3_A3827CROrc2Ite = new short[1] ;
         T00GP3_A3828CROrc2ProC = new long[1] ;
         T00GP3_A3810CROrc2Qtd = new decimal[1] ;
         T00GP3_A3814CROrc2Pre1 = new decimal[1] ;
         T00GP3_A3808CROrc2Aux = new short[1] ;
         T00GP3_A3809CROrc2ProD = new string[] {""} ;
         T00GP3_A3811CROrc2PrcD = new decimal[1] ;
         T00GP3_A3812CROrc2Pro1 = new decimal[1] ;
         T00GP3_A3816CROrc2CusO = new decimal[1] ;
         T00GP3_A3817CROrc2PrcM = new decimal[1] ;
         T00GP3_A3820CROrc2VlrD = new decimal[1] ;
         T00GP3_A5615CROrc2PreT = new decimal[1] ;
         T00GP3_A7323CROrc2DesC = new string[] {""} ;
         T00GP3_A3974CROrc2QtdC = new decimal[1] ;
         T00GP3_A7583CRorc2Lar = new decimal[1] ;
         T00GP3_A3888CROrc2QG01 = new short[1] ;
         T00GP3_A3824CROrc2Lot = new string[] {""} ;
         T00GP3_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GP3_A7040CROrc2Tip1 = new string[] {""} ;
         T00GP3_A7286CROrc2EstA = new decimal[1] ;
         T00GP3_A7287CROrc2EstS = new decimal[1] ;
         T00GP3_A7290CROrc2SalE = new decimal[1] ;
         T00GP3_A3822CROrc2VlrC = new decimal[1] ;
         T00GP3_A3823CROrc2Ref = new string[] {""} ;
         T00GP3_A3825CROrc2ProP = new string[] {""} ;
         T00GP3_A3848CROrc2Cor = new string[] {""} ;
         T00GP3_A3844CROrc2Obs1 = new string[] {""} ;
         T00GP3_A6525CROrc2Obs2 = new string[] {""} ;
         T00GP3_A25CMEmpCod = new short[1] ;
         // T00GP29 has exactly the four-buffer layout of T00GP2.
         T00GP29_A3818CROrc2OrgP = new decimal[1] ;
         T00GP29_n3818CROrc2OrgP = new bool[] {false} ;
         T00GP29_A3819CROrc2ProE = new string[] {""} ;
         T00GP29_n3819CROrc2ProE = new bool[] {false} ;
         // T00GP30 holds the same five columns as T00GP25, followed by two Orc5 columns.
         T00GP30_A25CMEmpCod = new short[1] ;
         T00GP30_A26CMFilCod = new short[1] ;
         T00GP30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP30_A3827CROrc2Ite = new short[1] ;
         T00GP30_A3828CROrc2ProC = new long[1] ;
         T00GP30_A6085CROrc5ProK = new long[1] ;
         T00GP30_A7009CROrc5Tip = new short[1] ;
         T00GP31_A25CMEmpCod = new short[1] ;
         T00GP31_A26CMFilCod = new short[1] ;
         T00GP31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP31_A3827CROrc2Ite = new short[1] ;
         T00GP31_A3828CROrc2ProC = new long[1] ;
         T00GP31_A4022CROrc3Cod = new short[1] ;
         T00GP32_A25CMEmpCod = new short[1] ;
         T00GP32_A26CMFilCod = new short[1] ;
         T00GP32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GP32_A3827CROrc2Ite = new short[1] ;
         T00GP32_A3828CROrc2ProC = new long[1] ;
         // The provider is built over a new ttce03c__default and receives references to the arrays
         // above, one inner array per statement, matched by position. Groups with no buffers keep
         // their slots so later groups stay aligned. Reordering or dropping a group would shift
         // every group after it. Replacing a buffer array after this point would leave the
         // provider holding the old array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce03c__default(),
            new Object[][] {
                new Object[] {
               T00GP2_A3818CROrc2OrgP, T00GP2_n3818CROrc2OrgP, T00GP2_A3819CROrc2ProE, T00GP2_n3819CROrc2ProE
               }
               , new Object[] {
               T00GP3_A26CMFilCod, T00GP3_A3566CROrcDtaHo, T00GP3_A3827CROrc2Ite, T00GP3_A3828CROrc2ProC, T00GP3_A3810CROrc2Qtd, T00GP3_A3814CROrc2Pre1, T00GP3_A3808CROrc2Aux, T00GP3_A3809CROrc2ProD, T00GP3_A3811CROrc2PrcD, T00GP3_A3812CROrc2Pro1,
               T00GP3_A3816CROrc2CusO, T00GP3_A3817CROrc2PrcM, T00GP3_A3820CROrc2VlrD, T00GP3_A5615CROrc2PreT, T00GP3_A7323CROrc2DesC, T00GP3_A3974CROrc2QtdC, T00GP3_A7583CRorc2Lar, T00GP3_A3888CROrc2QG01, T00GP3_A3824CROrc2Lot, T00GP3_A8062CROrc2LotV,
               T00GP3_A7040CROrc2Tip1, T00GP3_A7286CROrc2EstA, T00GP3_A7287CROrc2EstS, T00GP3_A7290CROrc2SalE, T00GP3_A3822CROrc2VlrC, T00GP3_A3823CROrc2Ref, T00GP3_A3825CROrc2ProP, T00GP3_A3848CROrc2Cor, T00GP3_A3844CROrc2Obs1, T00GP3_A6525CROrc2Obs2,
               T00GP3_A25CMEmpCod
               }
               , new Object[] {
               T00GP4_A26CMFilCod, T00GP4_A3566CROrcDtaHo, T00GP4_A3827CROrc2Ite, T00GP4_A3828CROrc2ProC, T00GP4_A3810CROrc2Qtd, T00GP4_A3814CROrc2Pre1, T00GP4_A3808CROrc2Aux, T00GP4_A3809CROrc2ProD, T00GP4_A3811CROrc2PrcD, T00GP4_A3812CROrc2Pro1,
               T00GP4_A3816CROrc2CusO, T00GP4_A3817CROrc2PrcM, T00GP4_A3820CROrc2VlrD, T00GP4_A5615CROrc2PreT, T00GP4_A7323CROrc2DesC, T00GP4_A3974CROrc2QtdC, T00GP4_A7583CRorc2Lar, T00GP4_A3888CROrc2QG01, T00GP4_A3824CROrc2Lot, T00GP4_A8062CROrc2LotV,
               T00GP4_A7040CROrc2Tip1, T00GP4_A7286CROrc2EstA, T00GP4_A7287CROrc2EstS, T00GP4_A7290CROrc2SalE, T00GP4_A3822CROrc2VlrC, T00GP4_A3823CROrc2Ref, T00GP4_A3825CROrc2ProP, T00GP4_A3848CROrc2Cor, T00GP4_A3844CROrc2Obs1, T00GP4_A6525CROrc2Obs2,
               T00GP4_A25CMEmpCod
               }
               , new Object[] {
               T00GP5_A3566CROrcDtaHo, T00GP5_A3795CROrc1Cod, T00GP5_A3783CROrc1Cli, T00GP5_A3975CROrc1Tel, T00GP5_A3976CROrc1Set, T00GP5_A3785CROrc1CliC, T00GP5_A3787CROrc1Obs, T00GP5_A3802CROrc1Tip, T00GP5_A3794CROrc1Sts, T00GP5_A3798CROrc1Eqp,
               T00GP5_A3799CROrc1Tec, T00GP5_A3800CROrc1End, T00GP5_A3788CROrc1Gar, T00GP5_A3801CROrc1Ite, T00GP5_A6905CROrc1Cha1, T00GP5_A6906CROrc1Cha2, T00GP5_A6907CROrc1Cha3, T00GP5_A5411CROrc1DtaP, T00GP5_A5442CROrc1DiaP, T00GP5_A3791CROrc1IndA,
               T00GP5_A3784CROrc1TabP, T00GP5_A3786CROrc1CotD, T00GP5_A3792CROrc1PrcM, T00GP5_A3803CROrc1Ven, T00GP5_A3804CROrc1Ven2, T00GP5_A3805CROrc1CM1, T00GP5_A25CMEmpCod, T00GP5_A26CMFilCod
               }
               , new Object[] {
               T00GP6_A3566CROrcDtaHo, T00GP6_A3795CROrc1Cod, T00GP6_A3783CROrc1Cli, T00GP6_A3975CROrc1Tel, T00GP6_A3976CROrc1Set, T00GP6_A3785CROrc1CliC, T00GP6_A3787CROrc1Obs, T00GP6_A3802CROrc1Tip, T00GP6_A3794CROrc1Sts, T00GP6_A3798CROrc1Eqp,
               T00GP6_A3799CROrc1Tec, T00GP6_A3800CROrc1End, T00GP6_A3788CROrc1Gar, T00GP6_A3801CROrc1Ite, T00GP6_A6905CROrc1Cha1, T00GP6_A6906CROrc1Cha2, T00GP6_A6907CROrc1Cha3, T00GP6_A5411CROrc1DtaP, T00GP6_A5442CROrc1DiaP, T00GP6_A3791CROrc1IndA,
               T00GP6_A3784CROrc1TabP, T00GP6_A3786CROrc1CotD, T00GP6_A3792CROrc1PrcM, T00GP6_A3803CROrc1Ven, T00GP6_A3804CROrc1Ven2, T00GP6_A3805CROrc1CM1, T00GP6_A25CMEmpCod, T00GP6_A26CMFilCod
               }
               , new Object[] {
               T00GP7_A993CMFilCli, T00GP7_A1870CMFIlOrc1P
               }
               , new Object[] {
               T00GP8_A9538CROrc1CliD, T00GP8_n9538CROrc1CliD
               }
               , new Object[] {
               T00GP10_A3789CROrc1TotC, T00GP10_A3790CROrc1TotP, T00GP10_A3793CROrc1Qtd, T00GP10_A7598CROrc1TtCu
               }
               , new Object[] {
               T00GP12_A511CRCliCod, T00GP12_A3566CROrcDtaHo, T00GP12_A3795CROrc1Cod, T00GP12_A3783CROrc1Cli, T00GP12_A3975CROrc1Tel, T00GP12_A3976CROrc1Set, T00GP12_A993CMFilCli, T00GP12_A3785CROrc1CliC, T00GP12_A3787CROrc1Obs, T00GP12_A1870CMFIlOrc1P,
               T00GP12_A3802CROrc1Tip, T00GP12_A3794CROrc1Sts, T00GP12_A3798CROrc1Eqp, T00GP12_A3799CROrc1Tec, T00GP12_A3800CROrc1End, T00GP12_A3788CROrc1Gar, T00GP12_A3801CROrc1Ite, T00GP12_A6905CROrc1Cha1, T00GP12_A6906CROrc1Cha2, T00GP12_A6907CROrc1Cha3,
               T00GP12_A5411CROrc1DtaP, T00GP12_A5442CROrc1DiaP, T00GP12_A3791CROrc1IndA, T00GP12_A3784CROrc1TabP, T00GP12_A3786CROrc1CotD, T00GP12_A3792CROrc1PrcM, T00GP12_A3803CROrc1Ven, T00GP12_A3804CROrc1Ven2, T00GP12_A3805CROrc1CM1, T00GP12_A25CMEmpCod,
               T00GP12_A26CMFilCod, T00GP12_A9538CROrc1CliD, T00GP12_n9538CROrc1CliD, T00GP12_A3789CROrc1TotC, T00GP12_A3790CROrc1TotP, T00GP12_A3793CROrc1Qtd, T00GP12_A7598CROrc1TtCu
               }
               , new Object[] {
               T00GP13_A25CMEmpCod, T00GP13_A26CMFilCod, T00GP13_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GP14_A25CMEmpCod, T00GP14_A26CMFilCod, T00GP14_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GP15_A25CMEmpCod, T00GP15_A26CMFilCod, T00GP15_A3566CROrcDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GP19_A9538CROrc1CliD, T00GP19_n9538CROrc1CliD
               }
               , new Object[] {
               T00GP20_A25CMEmpCod, T00GP20_A26CMFilCod, T00GP20_A3566CROrcDtaHo, T00GP20_A3920CROrc4Nom, T00GP20_A3921CROrc4TSTL
               }
               , new Object[] {
               T00GP21_A25CMEmpCod, T00GP21_A26CMFilCod, T00GP21_A3566CROrcDtaHo, T00GP21_A3827CROrc2Ite, T00GP21_A3828CROrc2ProC, T00GP21_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               T00GP23_A25CMEmpCod, T00GP23_A26CMFilCod, T00GP23_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GP24_A424CEProCod, T00GP24_A26CMFilCod, T00GP24_A3566CROrcDtaHo, T00GP24_A3827CROrc2Ite, T00GP24_A3828CROrc2ProC, T00GP24_A3810CROrc2Qtd, T00GP24_A3814CROrc2Pre1, T00GP24_A3808CROrc2Aux, T00GP24_A3809CROrc2ProD, T00GP24_A3811CROrc2PrcD,
               T00GP24_A3812CROrc2Pro1, T00GP24_A3816CROrc2CusO, T00GP24_A3817CROrc2PrcM, T00GP24_A3820CROrc2VlrD, T00GP24_A5615CROrc2PreT, T00GP24_A7323CROrc2DesC, T00GP24_A3974CROrc2QtdC, T00GP24_A7583CRorc2Lar, T00GP24_A3888CROrc2QG01, T00GP24_A3824CROrc2Lot,
               T00GP24_A8062CROrc2LotV, T00GP24_A7040CROrc2Tip1, T00GP24_A7286CROrc2EstA, T00GP24_A7287CROrc2EstS, T00GP24_A7290CROrc2SalE, T00GP24_A3822CROrc2VlrC, T00GP24_A3823CROrc2Ref, T00GP24_A3825CROrc2ProP, T00GP24_A3848CROrc2Cor, T00GP24_A3844CROrc2Obs1,
               T00GP24_A6525CROrc2Obs2, T00GP24_A25CMEmpCod, T00GP24_A3818CROrc2OrgP, T00GP24_n3818CROrc2OrgP, T00GP24_A3819CROrc2ProE, T00GP24_n3819CROrc2ProE
               }
               , new Object[] {
               T00GP25_A25CMEmpCod, T00GP25_A26CMFilCod, T00GP25_A3566CROrcDtaHo, T00GP25_A3827CROrc2Ite, T00GP25_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GP29_A3818CROrc2OrgP, T00GP29_n3818CROrc2OrgP, T00GP29_A3819CROrc2ProE, T00GP29_n3819CROrc2ProE
               }
               , new Object[] {
               T00GP30_A25CMEmpCod, T00GP30_A26CMFilCod, T00GP30_A3566CROrcDtaHo, T00GP30_A3827CROrc2Ite, T00GP30_A3828CROrc2ProC, T00GP30_A6085CROrc5ProK, T00GP30_A7009CROrc5Tip
               }
               , new Object[] {
               T00GP31_A25CMEmpCod, T00GP31_A26CMFilCod, T00GP31_A3566CROrcDtaHo, T00GP31_A3827CROrc2Ite, T00GP31_A3828CROrc2ProC, T00GP31_A4022CROrc3Cod
               }
               , new Object[] {
               T00GP32_A25CMEmpCod, T00GP32_A26CMFilCod, T00GP32_A3566CROrcDtaHo, T00GP32_A3827CROrc2Ite, T00GP32_A3828CROrc2ProC
               }
            }
         );
         // This runs only after pr_default has been assigned, so the provider is already in place
         // for whatever this method does.
         reloadDynamicLists(0);
         // The key copy K and the Z copy of CROrcDtaHo are reset to MinValue. A3566CROrcDtaHo is
         // not assigned anywhere in this method.
         K3566CROrcDtaHo = DateTime.MinValue;
         // The date control is given whatever A3566CROrcDtaHo currently holds. The same value is
         // pushed again after the Z reset below.
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         // The Z copies of the two numeric columns CMFilCod and CMEmpCod start at 0.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The program description and name are fixed literals. The name is also written into its
         // screen control through a GUIObject cast.
         AV64Pgmdesc = "Cadastrar Produtos P/ Gerar .CSV do Ifood";
         AV62Pgmname = "TTCE03C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV62Pgmname );
         // Today's date comes from DateTimeUtil.Today with the current context and is shown in the
         // edtavToday control, replacing the MinValue set earlier.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Default for Sts. The A, Z and i copies all receive the same literal, so the three start
         // identical. This overwrites the empty strings set earlier in the method.
         A3794CROrc1Sts = "F";
         Z3794CROrc1Sts = "F";
         i3794CROrc1Sts = "F";
         // Obs follows the same pattern: one literal written to its A, Z and i copies.
         A3787CROrc1Obs = "IFOOD";
         Z3787CROrc1Obs = "IFOOD";
         i3787CROrc1Obs = "IFOOD";
         // The numeric column CliC starts at 1 in all three of its copies. Its i copy is numeric,
         // so it had no earlier empty-string step.
         A3785CROrc1CliC = 1;
         Z3785CROrc1CliC = 1;
         i3785CROrc1CliC = 1;
         // Quantity has five copies, A, X, Z, i and Y, and all of them start at 1.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         i3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
         // Tip gets its literal default in the same A, Z and i pattern. It is the last of the
         // three text defaults whose i copies were cleared earlier.
         A3802CROrc1Tip = "L";
         Z3802CROrc1Tip = "L";
         i3802CROrc1Tip = "L";
      }

	}
}
