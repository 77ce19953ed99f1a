/*
 * Holds the protected state of the ttcr19a4a transaction form, which derives from GXTransaction.
 * It keeps scalar fields for the CROrc1 and CROrc2 columns and for the company and branch columns,
 * usually in several prefixed copies of one type per column. It also holds the fifteen aP call
 * parameters, the form's controls, two data stores with the pr_default provider, and the T007Jn_
 * result arrays. Wherever a T007Jn_ array's suffix matches a field here, as
 * T007J15_A3784CROrc1TabP matches A3784CROrc1TabP, its element type is that field's type, so a
 * value moves between them without conversion. No field has an initializer, so every reference
 * field, arrays included, is null until assigned.
 */
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// This part of the class holds only state. For most data items it keeps several copies under
      /// the same name with a different prefix (A, Z, O, X, i, s, Y). When changing a column's type
      /// or size, change every copy together, including the matching T007J buffer arrays further
      /// down. Otherwise values will be truncated or mismatched when they are copied from one to
      /// another.
      /// </summary>
      protected short IsConfirmed;
      /// <summary>
      /// IsModified and nKeyPressed share the short type of IsConfirmed. Assigning either from a
      /// non-constant int expression needs an explicit cast, because C# does not narrow int to
      /// short implicitly.
      /// </summary>
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// The header item count is a short. The related totals below are decimals, so any arithmetic
      /// that mixes them widens to decimal.
      /// </summary>
      protected short A3784CROrc1TabP;
      /// <summary>
      /// A3801CROrc1Ite is short in every copy (A, O, X, Z, i) and in the T007J8, T007J9 and
      /// T007J15 arrays. A count above 32767 cannot be held in any of them.
      /// </summary>
      protected short A3801CROrc1Ite;
      protected short O3801CROrc1Ite;
      protected short X3801CROrc1Ite;
      /// <summary>
      /// A3784CROrc1TabP has only Z and i copies besides A, all short. The T007J8, T007J9 and
      /// T007J15 arrays for this column are short[] as well.
      /// </summary>
      protected short Z3784CROrc1TabP;
      protected short Z3801CROrc1Ite;
      protected short i3784CROrc1TabP;
      /// <summary>
      /// A3808CROrc2Aux, A3859CROrc2ForC, A9695CROrc2Fas and A9750CROrc2IDEP each have an A and a Z
      /// copy, all short. Each also comes back as short[] from the item buffers T007J6, T007J7 and
      /// T007J27.
      /// </summary>
      protected short A3808CROrc2Aux;
      protected short A3859CROrc2ForC;
      protected short A9695CROrc2Fas;
      protected short A9750CROrc2IDEP;
      protected short Z3808CROrc2Aux;
      protected short Z3859CROrc2ForC;
      protected short Z9695CROrc2Fas;
      protected short Z9750CROrc2IDEP;
      /// <summary>
      /// A3827CROrc2Ite and K3828CROrc2ProC, together with company, branch and the 3566 date-time,
      /// are the five columns shared by T007J6, T007J7, T007J24, T007J28, T007J34, T007J35 and
      /// T007J36. T007J27 carries the same five after two leading long columns.
      /// </summary>
      protected short A3827CROrc2Ite;
      /// <summary>
      /// K copies exist for three columns only: 3827 (short), 3828 (long) and 3566 (DateTime). Each
      /// K type equals the type of the matching key arrays in the item buffers.
      /// </summary>
      protected short K3827CROrc2Ite;
      protected short i3801CROrc1Ite;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod are short, as are aP0_CMEmpCod, aP1_CMFilCod and every T007J
      /// array for columns 25 and 26. Most buffers from T007J6 onward begin with these two columns.
      /// T007J2, T007J3, T007J4, T007J5, T007J10, T007J11, T007J13, T007J22, T007J32, T007J33 and
      /// T007J37 contain neither.
      /// </summary>
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      /// <summary>
      /// AV69CROrc2IteAux (short) and AV70CROrc2ProCodAux (long) have the same types as
      /// aP9_CROrc2IteAux and aP10_CROrc2ProCodAux. They also match the A3827 and K3828 item key
      /// columns, so a value passes between any of these without a cast.
      /// </summary>
      protected short AV69CROrc2IteAux;
      /// <summary>
      /// AV20Cont, AV33PreTab, AV84Idx, AV83ExisteArq, AV88Len, AV91Retorno and AV53Evento_Retorno
      /// are all short, so each holds -32768 through 32767 only. Incrementing one past 32767 in an
      /// unchecked context wraps it to -32768.
      /// </summary>
      protected short AV20Cont;
      protected short AV33PreTab;
      protected short AV84Idx;
      protected short AV83ExisteArq;
      /// <summary>
      /// GXt_int2, GXt_decimal1 and GXt_char3 share the GXt_ prefix but have three different types:
      /// short, decimal and string.
      /// </summary>
      protected short GXt_int2;
      protected short AV88Len;
      protected short AV91Retorno;
      protected short AV53Evento_Retorno;
      /// <summary>
      /// RcdFound212 and RcdFound213 are shorts that share their numeric suffixes with the strings
      /// sMode212 and sMode213.
      /// </summary>
      protected short RcdFound212;
      protected short GX_JID;
      /// <summary>
      /// For company and branch, the A and Z pair is the only duplicated scalar. These columns have
      /// no K, O or i copy.
      /// </summary>
      protected short Z25CMEmpCod;
      protected short Z26CMFilCod;
      /// <summary>
      /// A677CMEmpDec and its Z copy are short, matching T007J10_A677CMEmpDec and
      /// T007J15_A677CMEmpDec. A993CMFilCli and its Z copy match the T007J11 and T007J15 arrays for
      /// column 993 in the same way.
      /// </summary>
      protected short Z677CMEmpDec;
      protected short A677CMEmpDec;
      protected short Z993CMFilCli;
      protected short A993CMFilCli;
      protected short Gx_BScreen;
      protected short hasData;
      protected short RcdFound213;
      protected short Z3827CROrc2Ite;
      /// <summary>
      /// trnEnded and lastAnyError are ints, while the other flags above are shorts. Keep their
      /// types unchanged wherever they are compared or assigned.
      /// </summary>
      protected int trnEnded;
      /// <summary>
      /// lastAnyError, GX_I and gxdynajaxindex are int, so they reach 2147483647, unlike the short
      /// counters. gxdynajaxindex shares its prefix with the gxdynajaxctrlcodr and
      /// gxdynajaxctrldescr string collections.
      /// </summary>
      protected int lastAnyError;
      protected int GX_I;
      protected int gxdynajaxindex;
      /// <summary>
      /// The quote code and customer code are long here. Any local variable or parameter that
      /// receives them, such as aP3_CROrc1Cod and AV34CROrc1Cod, must also be long to avoid
      /// narrowing.
      /// </summary>
      protected long A3795CROrc1Cod;
      /// <summary>
      /// This column is spelled CrOrc1, not CROrc1, here, in Z3937CrOrc1NF and in the T007J8,
      /// T007J9 and T007J15 arrays. C# names are case-sensitive, so any new reference must use this
      /// exact spelling.
      /// </summary>
      protected long A3937CrOrc1NF;
      protected long Z3795CROrc1Cod;
      /// <summary>
      /// Z3785CROrc1CliC is long. That is the same width as the T007J8, T007J9 and T007J15 arrays
      /// for column 3785 and as AV39CRCliCod and aP6_CRCliCod.
      /// </summary>
      protected long Z3785CROrc1CliC;
      protected long Z3937CrOrc1NF;
      /// <summary>
      /// i3795CROrc1Cod is long like A3795CROrc1Cod, Z3795CROrc1Cod, aP3_CROrc1Cod and the column
      /// 3795 arrays in T007J8, T007J9 and T007J15.
      /// </summary>
      protected long i3795CROrc1Cod;
      protected long K3828CROrc2ProC;
      protected long AV34CROrc1Cod;
      protected long AV39CRCliCod;
      protected long AV70CROrc2ProCodAux;
      /// <summary>
      /// AV56ALTURA and AV57LARGURA are long, so arithmetic between them is 64-bit and overflows
      /// only past 9223372036854775807. Dividing one by the other truncates toward zero; for
      /// example, 7 / 2 gives 3.
      /// </summary>
      protected long AV56ALTURA;
      protected long AV57LARGURA;
      /// <summary>
      /// AV37CPCliCOd ends in COd, unlike T007J27_A685CPCliCod. Both are long, so the value fits
      /// without conversion even though the spelling differs.
      /// </summary>
      protected long AV37CPCliCOd;
      protected long Z3828CROrc2ProC;
      /// <summary>
      /// Every money and quantity value in this block is decimal, not double. This keeps totals,
      /// discounts and margins free of binary rounding when item values are summed into the header.
      /// </summary>
      protected decimal A3926CROrc1VlrF;
      /// <summary>
      /// A8413CROrc1VlrD and its Z copy are decimal, as are the column 8413 arrays of T007J8,
      /// T007J9 and T007J15. A3926CROrc1VlrF adds O and s copies to its A and Z pair.
      /// </summary>
      protected decimal A8413CROrc1VlrD;
      /// <summary>
      /// Header totals come in O, A, X, Z and s variants of the same name. A change to how one
      /// total is kept applies to all of its variants, or the old and new values will drift apart.
      /// </summary>
      protected decimal O3846CROrc1VlrC;
      /// <summary>
      /// T007J13 and T007J15 return the totals 3846, 3797, 3790, 3789 and 3793, together with 7598,
      /// as decimal[]. T007J8 and T007J9 carry none of these total columns.
      /// </summary>
      protected decimal A3846CROrc1VlrC;
      protected decimal O3797CROrc1TotD;
      protected decimal A3797CROrc1TotD;
      protected decimal O3790CROrc1TotP;
      protected decimal A3790CROrc1TotP;
      protected decimal O3789CROrc1TotC;
      protected decimal A3789CROrc1TotC;
      protected decimal O3793CROrc1Qtd;
      protected decimal A3793CROrc1Qtd;
      /// <summary>
      /// X copies exist only for the five header totals 3846, 3797, 3790, 3789 and 3793. There is
      /// none for 7598, 7836, 3806, 3807 or 3926.
      /// </summary>
      protected decimal X3846CROrc1VlrC;
      protected decimal X3797CROrc1TotD;
      protected decimal X3790CROrc1TotP;
      protected decimal X3789CROrc1TotC;
      protected decimal X3793CROrc1Qtd;
      protected decimal Z3926CROrc1VlrF;
      protected decimal Z8413CROrc1VlrD;
      /// <summary>
      /// Item-level amounts use the same prefix scheme as the header, with an added Y variant for
      /// quantity, prices and totals. A new item amount that feeds a header total needs the same
      /// set of copies.
      /// </summary>
      protected decimal A3811CROrc2PrcD;
      /// <summary>
      /// The item values 3813, 3815 and 3821 are kept as A, O, X and Y copies only, and no T007J
      /// array here has a column for them. By contrast, 3810, 3811, 3812 and 5615 appear in T007J6,
      /// T007J7 and T007J27.
      /// </summary>
      protected decimal A3812CROrc2Pro1;
      protected decimal A3820CROrc2VlrD;
      protected decimal A3813CROrc2TotC;
      protected decimal A3815CROrc2TotP;
      protected decimal A3821CROrc2TotD;
      /// <summary>
      /// A3818CROrc2OrgP has a Z copy and the n3818CROrc2OrgP flag. The arrays for it, in T007J4,
      /// T007J27 and T007J32, are decimal[] paired with bool[].
      /// </summary>
      protected decimal A3818CROrc2OrgP;
      protected decimal A5615CROrc2PreT;
      protected decimal A3810CROrc2Qtd;
      /// <summary>
      /// The O, X and Y item copies all cover the same five columns: 3822, 3821, 3815, 3813 and
      /// 3810.
      /// </summary>
      protected decimal O3822CROrc2VlrC;
      protected decimal O3821CROrc2TotD;
      protected decimal O3815CROrc2TotP;
      protected decimal O3813CROrc2TotC;
      protected decimal O3810CROrc2Qtd;
      protected decimal X3822CROrc2VlrC;
      protected decimal X3821CROrc2TotD;
      protected decimal X3815CROrc2TotP;
      protected decimal X3813CROrc2TotC;
      protected decimal X3810CROrc2Qtd;
      /// <summary>
      /// The Z item copies for 3810, 3811, 3812, 3814, 3820, 3822, 3816, 3817, 3861 and 5615 are
      /// exactly the decimal columns of T007J6 and T007J7. Z3818CROrc2OrgP further down adds the
      /// nullable 3818 column.
      /// </summary>
      protected decimal Z3810CROrc2Qtd;
      protected decimal Z3811CROrc2PrcD;
      protected decimal Z3812CROrc2Pro1;
      protected decimal Z3814CROrc2Pre1;
      protected decimal Z3820CROrc2VlrD;
      protected decimal Z3822CROrc2VlrC;
      protected decimal Z3816CROrc2CusO;
      protected decimal Z3817CROrc2PrcM;
      protected decimal Z3861CROrc2PrcC;
      protected decimal Z5615CROrc2PreT;
      /// <summary>
      /// i3810CROrc2Qtd is one of four i copies, with i3784, i3795 and i3801. Each has the type of
      /// its A field: decimal, short, long and short respectively.
      /// </summary>
      protected decimal i3810CROrc2Qtd;
      /// <summary>
      /// A7836CROrc1TotS, A3807CROrc1Mrg1 and A3806CROrc1VlrL have O and s copies but no X or Z
      /// copy, and no T007J array returns them. A7598CROrc1TtCu is the reverse: it has a Z copy and
      /// columns in T007J13 and T007J15, but no O or s copy.
      /// </summary>
      protected decimal A7836CROrc1TotS;
      protected decimal A3807CROrc1Mrg1;
      protected decimal A3806CROrc1VlrL;
      protected decimal A7598CROrc1TtCu;
      protected decimal O7836CROrc1TotS;
      protected decimal O3806CROrc1VlrL;
      protected decimal O3807CROrc1Mrg1;
      protected decimal O3926CROrc1VlrF;
      /// <summary>
      /// These two names differ in case, CMFil versus CMFIl. The Z copies and the T007J11 and
      /// T007J15 arrays repeat each spelling exactly, and all of them are decimal.
      /// </summary>
      protected decimal A1950CMFilOrc1I;
      protected decimal A1870CMFIlOrc1P;
      /// <summary>
      /// A731CMEmpVlrMa and its Z copy are decimal and come from T007J10 and T007J15 next to column
      /// 677, which is short. An expression mixing the two widens 677 to decimal.
      /// </summary>
      protected decimal Z731CMEmpVlrMa;
      protected decimal A731CMEmpVlrMa;
      protected decimal Z1950CMFilOrc1I;
      protected decimal Z1870CMFIlOrc1P;
      /// <summary>
      /// Z684CMFilPrcAc is decimal, like the column 684 arrays in T007J11 and T007J15.
      /// </summary>
      protected decimal Z684CMFilPrcAc;
      protected decimal Z3789CROrc1TotC;
      protected decimal Z3790CROrc1TotP;
      protected decimal Z3793CROrc1Qtd;
      protected decimal Z3797CROrc1TotD;
      protected decimal Z3846CROrc1VlrC;
      protected decimal Z7598CROrc1TtCu;
      /// <summary>
      /// s copies exist for nine header values: 3846, 3797, 3790, 3789, 3793, 7836, 3806, 3807 and
      /// 3926. These are exactly the header values that have an O copy.
      /// </summary>
      protected decimal s3846CROrc1VlrC;
      protected decimal s3797CROrc1TotD;
      protected decimal s3790CROrc1TotP;
      protected decimal s3789CROrc1TotC;
      protected decimal s3793CROrc1Qtd;
      protected decimal s7836CROrc1TotS;
      protected decimal s3806CROrc1VlrL;
      protected decimal s3807CROrc1Mrg1;
      protected decimal s3926CROrc1VlrF;
      /// <summary>
      /// Y copies exist only for 3822, 3821, 3815, 3813 and 3810, the same item columns that carry
      /// O and X copies.
      /// </summary>
      protected decimal Y3822CROrc2VlrC;
      protected decimal Y3821CROrc2TotD;
      protected decimal Y3815CROrc2TotP;
      protected decimal Y3813CROrc2TotC;
      protected decimal Y3810CROrc2Qtd;
      protected decimal Z3818CROrc2OrgP;
      protected decimal GXt_decimal1;
      protected string PreviousTooltip;
      protected string PreviousCaption;
      /// <summary>
      /// A929CEGR1Des uses CEGR1, while A927CEGr1Cod uses CEGr1. The description comes back as
      /// string[] from T007J3, T007J15 and T007J22. The code comes from T007J8, T007J9 and T007J15,
      /// each with its n927 bool[] beside it.
      /// </summary>
      protected string A929CEGR1Des;
      protected string A927CEGr1Cod;
      /// <summary>
      /// The header strings 3794, 3799, 3788, 3829, 3830, 3802 and 3804 each have an A and a Z
      /// copy. All seven also appear in T007J8, T007J9 and T007J15.
      /// </summary>
      protected string A3794CROrc1Sts;
      protected string A3799CROrc1Tec;
      protected string A3788CROrc1Gar;
      protected string A3829CROrc1Plc;
      protected string A3830CROrc1Vei;
      protected string A3802CROrc1Tip;
      protected string A3804CROrc1Ven2;
      protected string Z3794CROrc1Sts;
      protected string Z3799CROrc1Tec;
      protected string Z3788CROrc1Gar;
      protected string Z3829CROrc1Plc;
      protected string Z3830CROrc1Vei;
      protected string Z3802CROrc1Tip;
      protected string Z3804CROrc1Ven2;
      protected string Z927CEGr1Cod;
      /// <summary>
      /// A3860CROrc2ForD is a string, while the neighbouring column 3859CROrc2ForC is short.
      /// T007J5, T007J27 and T007J33 return 3860 with a bool[] flag, but T007J6 and T007J7 return
      /// 3859 only.
      /// </summary>
      protected string A3860CROrc2ForD;
      protected string A3819CROrc2ProE;
      /// <summary>
      /// The item strings 3837, 3847, 3848 to 3858 and 3845 each have an A and a Z copy. T007J6,
      /// T007J7 and T007J27 list them in one shared order, opening with 3837 and 3847 and closing
      /// with 3858 and 3845.
      /// </summary>
      protected string A3837CROrc2Ven;
      /// <summary>
      /// A3847CRORc2Tec and the CRORC2Cor1 to CRORC2Cor4 fields are capitalised differently from
      /// their CROrc2 neighbours. The Z copies and buffer arrays repeat each spelling exactly, so
      /// new references must match it.
      /// </summary>
      protected string A3847CRORc2Tec;
      protected string A3848CROrc2Cor;
      protected string A3849CROrc2Sil1;
      protected string A3850CRORC2Cor1;
      protected string A3851CROrc2Sil2;
      protected string A3852CRORC2Cor2;
      protected string A3853CROrc2Sil3;
      protected string A3854CRORC2Cor3;
      protected string A3855CROrc2Sil4;
      protected string A3856CRORC2Cor4;
      protected string A3857CROrc2Bor;
      protected string A3858CROrc2CorB;
      protected string A3845CROrc2Vda;
      /// <summary>
      /// A3862CROrc2TipT, A7040CROrc2Tip1, A7041CROrc2Tip2, A3825CROrc2ProP and A9697CROrc2BxaK are
      /// strings with Z copies. Each is returned as string[] by T007J6, T007J7 and T007J27.
      /// </summary>
      protected string A3862CROrc2TipT;
      protected string A7040CROrc2Tip1;
      protected string A7041CROrc2Tip2;
      protected string A3825CROrc2ProP;
      protected string A9697CROrc2BxaK;
      /// <summary>
      /// Z3809CROrc2ProD and Z3823CROrc2Ref are Z copies of string columns that T007J6, T007J7 and
      /// T007J27 return.
      /// </summary>
      protected string Z3809CROrc2ProD;
      protected string Z3837CROrc2Ven;
      protected string Z3847CRORc2Tec;
      protected string Z3823CROrc2Ref;
      protected string Z3848CROrc2Cor;
      protected string Z3849CROrc2Sil1;
      protected string Z3850CRORC2Cor1;
      protected string Z3851CROrc2Sil2;
      protected string Z3852CRORC2Cor2;
      protected string Z3853CROrc2Sil3;
      protected string Z3854CRORC2Cor3;
      protected string Z3855CROrc2Sil4;
      protected string Z3856CRORC2Cor4;
      protected string Z3857CROrc2Bor;
      protected string Z3858CROrc2CorB;
      protected string Z3845CROrc2Vda;
      protected string Z3862CROrc2TipT;
      protected string Z7040CROrc2Tip1;
      protected string Z7041CROrc2Tip2;
      protected string Z3825CROrc2ProP;
      protected string Z9697CROrc2BxaK;
      /// <summary>
      /// AV40CRCliDes is a string like aP7_CRCliDes.
      /// </summary>
      protected string AV40CRCliDes;
      /// <summary>
      /// AV73CEGr1Cod is a string like aP11_CEGr1Cod and A927CEGr1Cod, so the three exchange values
      /// directly.
      /// </summary>
      protected string AV73CEGr1Cod;
      /// <summary>
      /// AV71Retornar and AV72Salvar are strings like aP12_Retornar and aP13_Salvar.
      /// </summary>
      protected string AV71Retornar;
      protected string AV72Salvar;
      protected string scmdbuf;
      protected string sMode213;
      /// <summary>
      /// A692CMFilUsaTa and its Z copy are strings returned by T007J11 and T007J15. The
      /// cmbCMFilUsaTa combo declared below is a string control, and AV36Cmfilusatabpre further
      /// down spells the same stem in lower case.
      /// </summary>
      protected string A692CMFilUsaTa;
      protected string AV96Pgmdesc;
      protected string AV49OK;
      /// <summary>
      /// These four fields are string arrays, not single strings. Code that reads them needs an
      /// index and must cope with an array that is still null or empty before it is filled.
      /// </summary>
      protected string[] AV44Vetor ;
      /// <summary>
      /// AV48TotOrc_TotPro is declared string, not decimal. Putting a decimal total into it
      /// requires converting that total to text first.
      /// </summary>
      protected string AV48TotOrc_TotPro;
      protected string AV82Descricao_Completa;
      protected string AV52Informar_COR;
      protected string AV74ZerarDesc;
      protected string AV76Title1;
      protected string AV77Title2;
      protected string AV78Renomear;
      protected string[] AV87Mensagens ;
      protected string AV36Cmfilusatabpre;
      protected string AV38CPMov4Ref;
      protected string[] AV54Programa_Autoridade ;
      protected string[] AV55V_Eventos ;
      protected string sMode212;
      protected string Z692CMFilUsaTa;
      protected string Z929CEGR1Des;
      /// <summary>
      /// A9698CROrc1BxaK is a header string. No T007J array here carries column 9698, whereas the
      /// item column 9697 comes from T007J6, T007J7 and T007J27.
      /// </summary>
      protected string A9698CROrc1BxaK;
      protected string GXt_char3;
      /// <summary>
      /// oldMode is a string, like aP8_Gx_mode, sMode212 and sMode213.
      /// </summary>
      protected string oldMode;
      /// <summary>
      /// Z3819CROrc2ProE and Z3860CROrc2ForD are Z copies of the two nullable string columns. Their
      /// n flags have no Z copy.
      /// </summary>
      protected string Z3819CROrc2ProE;
      protected string Z3860CROrc2ForD;
      /// <summary>
      /// The K, A, AV and Z copies of this DateTime carry the quote's date-time key. Every cursor
      /// buffer that holds the key (T007J16, T007J23, T007J24 and others) declares it as
      /// DateTime[]. Keep the two in step.
      /// </summary>
      protected DateTime K3566CROrcDtaHo;
      protected DateTime A3566CROrcDtaHo;
      protected DateTime Z3566CROrcDtaHo;
      /// <summary>
      /// The header dates 3796, 7604, 5998 and 5411 have A and Z copies of type DateTime. Each has
      /// a GUIObjectDatetime control (edtCROrc1DtaV, DtaR, DtaE, DtaP), and T007J8, T007J9 and
      /// T007J15 return them as DateTime[].
      /// </summary>
      protected DateTime A3796CROrc1DtaV;
      protected DateTime A7604CROrc1DtaR;
      protected DateTime A5998CROrc1DtaE;
      protected DateTime A5411CROrc1DtaP;
      protected DateTime Z3796CROrc1DtaV;
      protected DateTime Z7604CROrc1DtaR;
      protected DateTime Z5998CROrc1DtaE;
      protected DateTime Z5411CROrc1DtaP;
      /// <summary>
      /// Gx_date and AV11Data are plain DateTime fields, outside the A/Z scheme. The edtavToday
      /// control declared below is also a GUIObjectDatetime.
      /// </summary>
      protected DateTime Gx_date;
      protected DateTime AV11Data;
      /// <summary>
      /// Each of these flags sits beside a column whose buffer also has a bool[] partner: 927,
      /// 3860, 3818 and 3819. A value read for these columns should be taken together with its
      /// flag. Never read the value alone.
      /// </summary>
      protected bool n927CEGr1Cod;
      protected bool n3860CROrc2ForD;
      protected bool n3818CROrc2OrgP;
      protected bool n3819CROrc2ProE;
      protected bool Gx_longc;
      /// <summary>
      /// From here to the Z copies below, the string fields are declared apart from the earlier
      /// string block. They must still follow the same A/Z pairing for every column.
      /// </summary>
      protected string A3783CROrc1Cli ;
      /// <summary>
      /// The header strings 3783, 3787, 3798, 3800, 3922 to 3925 and 9659 to 9667 each have a Z
      /// copy. All of them are returned as string[] by T007J8, T007J9 and T007J15.
      /// </summary>
      protected string A3787CROrc1Obs ;
      protected string A3798CROrc1Eqp ;
      protected string A3800CROrc1End ;
      protected string A3922CROrc1CP1 ;
      protected string A3923CROrc1CP2 ;
      protected string A3924CROrc1CP3 ;
      protected string A3925CROrc1CP4 ;
      protected string A9659CROrc1Obs1 ;
      protected string A9660CROrc1Obs2 ;
      protected string A9661CROrc1Obs3 ;
      protected string A9662CROrc1Obs4 ;
      protected string A9663CROrc1Obs5 ;
      protected string A9664CROrc1Obs6 ;
      protected string A9665CROrc1Obs7 ;
      protected string A9666CROrc1Obs8 ;
      protected string A9667CROrc1Obs9 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z3798CROrc1Eqp ;
      protected string Z3800CROrc1End ;
      protected string Z3922CROrc1CP1 ;
      protected string Z3923CROrc1CP2 ;
      protected string Z3924CROrc1CP3 ;
      protected string Z3925CROrc1CP4 ;
      protected string Z9659CROrc1Obs1 ;
      protected string Z9660CROrc1Obs2 ;
      protected string Z9661CROrc1Obs3 ;
      protected string Z9662CROrc1Obs4 ;
      protected string Z9663CROrc1Obs5 ;
      protected string Z9664CROrc1Obs6 ;
      protected string Z9665CROrc1Obs7 ;
      protected string Z9666CROrc1Obs8 ;
      protected string Z9667CROrc1Obs9 ;
      /// <summary>
      /// A3844CROrc2Obs1 and A6525CROrc2Obs2 are item strings with Z copies, returned by T007J6,
      /// T007J7 and T007J27. Z7323CROrc2DesC is the Z copy for another string column of those
      /// buffers.
      /// </summary>
      protected string A3844CROrc2Obs1 ;
      protected string A6525CROrc2Obs2 ;
      protected string Z7323CROrc2DesC ;
      protected string Z3844CROrc2Obs1 ;
      protected string Z6525CROrc2Obs2 ;
      /// <summary>
      /// AV97Logotipo_GXI and AV47Logotipo are strings, and the imgavLogotipo image control
      /// declared below shares the Logotipo stem.
      /// </summary>
      protected string AV97Logotipo_GXI ;
      /// <summary>
      /// AV86PathFotos, AV85NomeArq, AV90Arq and AV89Arquivo are strings. The related AV83ExisteArq
      /// and AV88Len are short.
      /// </summary>
      protected string AV86PathFotos ;
      protected string AV68CROrc1Cli ;
      protected string AV85NomeArq ;
      protected string AV90Arq ;
      protected string AV89Arquivo ;
      protected string AV81Vendedor ;
      protected string AV47Logotipo ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are GxStringCollection objects and stay null
      /// until assigned. Code that adds to them must create them first.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Two data stores are held. Any data access added here has to pick the right one rather than
      /// assume a single connection.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// dsDefault and pr_default share the "default" name. dsFendaRa is the second IGxDataStore.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected bool IsMain ;
      /// <summary>
      /// The aP0 to aP14 fields keep the form's call parameters in a fixed order: company, branch,
      /// company name, quote code, date-time, price, customer code, customer name, mode, item,
      /// product, group, and three further strings. Adding or reordering parameters means shifting
      /// every later index.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      /// <summary>
      /// aP3_CROrc1Cod is long, like A3795CROrc1Cod and AV34CROrc1Cod.
      /// </summary>
      protected long aP3_CROrc1Cod ;
      /// <summary>
      /// aP4_CROrcDtaHo is a DateTime, like the 3566 key copies and every 3566 buffer array.
      /// </summary>
      protected DateTime aP4_CROrcDtaHo ;
      /// <summary>
      /// The price parameter is decimal, matching AV23CROrc2Pre1Tab. Passing a double through here
      /// would add a conversion.
      /// </summary>
      protected decimal aP5_CROrc2Pre1Tab ;
      protected long aP6_CRCliCod ;
      protected string aP7_CRCliDes ;
      /// <summary>
      /// aP8_Gx_mode is a string, the same type as oldMode, sMode212 and sMode213.
      /// </summary>
      protected string aP8_Gx_mode ;
      protected short aP9_CROrc2IteAux ;
      protected long aP10_CROrc2ProCodAux ;
      protected string aP11_CEGr1Cod ;
      protected string aP12_Retornar ;
      protected string aP13_Salvar ;
      protected string aP14_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each GUIObjectDatetime control has a DateTime field with the same column stem:
      /// edtCROrcDtaHo matches 3566, and the other date controls match 3796, 7604, 5411 and 5998.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Cli ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaV ;
      protected com.genexus.ui.GUIObjectString edtCEGr1Cod ;
      protected com.genexus.ui.GUIObjectString edtCEGR1Des ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Ven2 ;
      /// <summary>
      /// edtCROrc1Cod is a GUIObjectLong, matching the long type of the 3795 column.
      /// </summary>
      protected com.genexus.ui.GUIObjectLong edtCROrc1Cod ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaR ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Obs ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaP ;
      /// <summary>
      /// The GUIObjectDecimal2 controls edtCROrc1VlrL, Mrg1, TotP, VlrC, TotS and TotD match header
      /// fields that are all decimal.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1 ;
      /// <summary>
      /// dynCROrc1Tec, dynCROrc1Sts and cmbCROrc1Tip are string controls. They match the string
      /// fields A3799CROrc1Tec, A3794CROrc1Sts and A3802CROrc1Tip.
      /// </summary>
      protected com.genexus.ui.GUIObjectString dynCROrc1Tec ;
      protected com.genexus.ui.GUIObjectString dynCROrc1Sts ;
      protected com.genexus.ui.GUIObjectString cmbCROrc1Tip ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaE ;
      /// <summary>
      /// edtCROrc1CP1 to CP3 are string controls for the string columns 3922 to 3924.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCROrc1CP1 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1CP2 ;
      protected com.genexus.ui.GUIObjectString edtCROrc1CP3 ;
      /// <summary>
      /// subSf1 is the item grid. subSf1_mustRepaint, declared above, is the flag tied to it.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotD ;
      protected com.genexus.ui.GUIObjectString cmbCMFilUsaTa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The buttons, image, labels and rectangles below are uifactory interfaces, and each stays
      /// null until the form assigns it.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttBtnf9 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblPrmprest ;
      protected com.genexus.uifactory.ILabel lblTxtprest ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblTxtretcli ;
      protected com.genexus.uifactory.ILabel lblPrm14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblTxtprevcli ;
      protected com.genexus.uifactory.ILabel lblPrm15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblC05b1 ;
      protected com.genexus.uifactory.ILabel lblPrmtip ;
      protected com.genexus.uifactory.ILabel lblTxttip ;
      protected com.genexus.uifactory.ILabel lblTxtprevpres ;
      protected com.genexus.uifactory.ILabel lblPrm16 ;
      protected com.genexus.uifactory.ILabel lblLabelcondpgto1 ;
      protected com.genexus.uifactory.ILabel lblLabelcondpgto2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblC07a ;
      protected com.genexus.uifactory.ILabel lblC07b ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Every T007J array below is a result buffer bound to this provider. The element types of an
      /// array must match the column it receives. Changing one without the other will break the
      /// read.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each Tnnn group lists the columns of one query. Arrays with the same suffix in different
		/// groups, such as T007J8, T007J9 and T007J15 for the header, must keep identical types.
		/// </summary>
		protected string[] T007J2_A2881CRVenNom ;
		/// <summary>
		/// T007J3 and T007J22 each hold the single string column 929. T007J2 and T007J37 each hold
		/// the single string column 2881.
		/// </summary>
		protected string[] T007J3_A929CEGR1Des ;
		/// <summary>
		/// T007J4 and T007J32 declare the same four arrays: the 3818 decimal and the 3819 string,
		/// each with its bool flag.
		/// </summary>
		protected decimal[] T007J4_A3818CROrc2OrgP ;
		/// <summary>
		/// A value array and its n-prefixed bool array belong to the same column and are filled
		/// together. Add or remove them as a pair.
		/// </summary>
		protected bool[] T007J4_n3818CROrc2OrgP ;
		protected string[] T007J4_A3819CROrc2ProE ;
		protected bool[] T007J4_n3819CROrc2ProE ;
		/// <summary>
		/// args is a single object array shared by all queries. Its contents are only meaningful
		/// right after the call that filled it.
		/// </summary>
		protected string[] T007J5_A3860CROrc2ForD ;
		/// <summary>
		/// T007J5 and T007J33 both declare only the 3860 string array and its bool flag.
		/// </summary>
		protected bool[] T007J5_n3860CROrc2ForD ;
		/// <summary>
		/// T007J10 returns two company columns: 677 as short and 731 as decimal.
		/// </summary>
		protected short[] T007J10_A677CMEmpDec ;
		protected decimal[] T007J10_A731CMEmpVlrMa ;
		/// <summary>
		/// T007J11 returns five branch columns: 692 and 993, then the decimals 1950, 1870 and 684.
		/// </summary>
		protected string[] T007J11_A692CMFilUsaTa ;
		protected short[] T007J11_A993CMFilCli ;
		protected decimal[] T007J11_A1950CMFilOrc1I ;
		protected decimal[] T007J11_A1870CMFIlOrc1P ;
		protected decimal[] T007J11_A684CMFilPrcAc ;
		/// <summary>
		/// T007J13 returns exactly the six decimal header totals 3789, 3790, 3793, 3797, 3846 and
		/// 7598.
		/// </summary>
		protected decimal[] T007J13_A3789CROrc1TotC ;
		protected decimal[] T007J13_A3790CROrc1TotP ;
		protected decimal[] T007J13_A3793CROrc1Qtd ;
		protected decimal[] T007J13_A3797CROrc1TotD ;
		protected decimal[] T007J13_A3846CROrc1VlrC ;
		protected decimal[] T007J13_A7598CROrc1TtCu ;
		/// <summary>
		/// T007J15 holds every T007J8 column plus those of T007J3, T007J10, T007J11 and T007J13.
		/// Its column order differs from each of them, so new columns must be placed by name, not
		/// by position.
		/// </summary>
		protected DateTime[] T007J15_A3566CROrcDtaHo ;
		protected decimal[] T007J15_A3926CROrc1VlrF ;
		protected long[] T007J15_A3795CROrc1Cod ;
		protected short[] T007J15_A3784CROrc1TabP ;
		protected string[] T007J15_A3783CROrc1Cli ;
		protected string[] T007J15_A692CMFilUsaTa ;
		protected string[] T007J15_A929CEGR1Des ;
		protected short[] T007J15_A677CMEmpDec ;
		protected short[] T007J15_A993CMFilCli ;
		protected long[] T007J15_A3785CROrc1CliC ;
		protected string[] T007J15_A3787CROrc1Obs ;
		protected long[] T007J15_A3937CrOrc1NF ;
		protected decimal[] T007J15_A1950CMFilOrc1I ;
		protected decimal[] T007J15_A1870CMFIlOrc1P ;
		protected string[] T007J15_A3794CROrc1Sts ;
		protected DateTime[] T007J15_A3796CROrc1DtaV ;
		protected decimal[] T007J15_A731CMEmpVlrMa ;
		protected decimal[] T007J15_A684CMFilPrcAc ;
		protected string[] T007J15_A3798CROrc1Eqp ;
		protected string[] T007J15_A3799CROrc1Tec ;
		protected string[] T007J15_A3800CROrc1End ;
		protected string[] T007J15_A3788CROrc1Gar ;
		protected short[] T007J15_A3801CROrc1Ite ;
		protected string[] T007J15_A3829CROrc1Plc ;
		protected string[] T007J15_A3830CROrc1Vei ;
		protected decimal[] T007J15_A8413CROrc1VlrD ;
		protected string[] T007J15_A3922CROrc1CP1 ;
		protected string[] T007J15_A3923CROrc1CP2 ;
		protected string[] T007J15_A3924CROrc1CP3 ;
		protected string[] T007J15_A3925CROrc1CP4 ;
		protected string[] T007J15_A9659CROrc1Obs1 ;
		protected string[] T007J15_A9660CROrc1Obs2 ;
		protected string[] T007J15_A9661CROrc1Obs3 ;
		protected string[] T007J15_A9662CROrc1Obs4 ;
		protected string[] T007J15_A9663CROrc1Obs5 ;
		protected string[] T007J15_A9664CROrc1Obs6 ;
		protected string[] T007J15_A9665CROrc1Obs7 ;
		protected string[] T007J15_A9666CROrc1Obs8 ;
		protected string[] T007J15_A9667CROrc1Obs9 ;
		protected string[] T007J15_A3802CROrc1Tip ;
		protected string[] T007J15_A3804CROrc1Ven2 ;
		protected DateTime[] T007J15_A7604CROrc1DtaR ;
		protected DateTime[] T007J15_A5998CROrc1DtaE ;
		protected DateTime[] T007J15_A5411CROrc1DtaP ;
		protected short[] T007J15_A25CMEmpCod ;
		protected short[] T007J15_A26CMFilCod ;
		protected string[] T007J15_A927CEGr1Cod ;
		protected bool[] T007J15_n927CEGr1Cod ;
		protected decimal[] T007J15_A3789CROrc1TotC ;
		protected decimal[] T007J15_A3790CROrc1TotP ;
		protected decimal[] T007J15_A3793CROrc1Qtd ;
		protected decimal[] T007J15_A3797CROrc1TotD ;
		protected decimal[] T007J15_A3846CROrc1VlrC ;
		protected decimal[] T007J15_A7598CROrc1TtCu ;
		/// <summary>
		/// T007J16, T007J17, T007J18 and T007J26 each declare only the three header key arrays: 25
		/// and 26 as short[] and 3566 as DateTime[].
		/// </summary>
		protected short[] T007J16_A25CMEmpCod ;
		protected short[] T007J16_A26CMFilCod ;
		protected DateTime[] T007J16_A3566CROrcDtaHo ;
		/// <summary>
		/// T007J9 declares the same columns, in the same order and with the same types, as T007J8.
		/// </summary>
		protected DateTime[] T007J9_A3566CROrcDtaHo ;
		protected decimal[] T007J9_A3926CROrc1VlrF ;
		protected long[] T007J9_A3795CROrc1Cod ;
		protected short[] T007J9_A3784CROrc1TabP ;
		protected string[] T007J9_A3783CROrc1Cli ;
		protected long[] T007J9_A3785CROrc1CliC ;
		protected string[] T007J9_A3787CROrc1Obs ;
		protected long[] T007J9_A3937CrOrc1NF ;
		protected string[] T007J9_A3794CROrc1Sts ;
		protected DateTime[] T007J9_A3796CROrc1DtaV ;
		protected string[] T007J9_A3798CROrc1Eqp ;
		protected string[] T007J9_A3799CROrc1Tec ;
		protected string[] T007J9_A3800CROrc1End ;
		protected string[] T007J9_A3788CROrc1Gar ;
		protected short[] T007J9_A3801CROrc1Ite ;
		protected string[] T007J9_A3829CROrc1Plc ;
		protected string[] T007J9_A3830CROrc1Vei ;
		protected decimal[] T007J9_A8413CROrc1VlrD ;
		protected string[] T007J9_A3922CROrc1CP1 ;
		protected string[] T007J9_A3923CROrc1CP2 ;
		protected string[] T007J9_A3924CROrc1CP3 ;
		protected string[] T007J9_A3925CROrc1CP4 ;
		protected string[] T007J9_A9659CROrc1Obs1 ;
		protected string[] T007J9_A9660CROrc1Obs2 ;
		protected string[] T007J9_A9661CROrc1Obs3 ;
		protected string[] T007J9_A9662CROrc1Obs4 ;
		protected string[] T007J9_A9663CROrc1Obs5 ;
		protected string[] T007J9_A9664CROrc1Obs6 ;
		protected string[] T007J9_A9665CROrc1Obs7 ;
		protected string[] T007J9_A9666CROrc1Obs8 ;
		protected string[] T007J9_A9667CROrc1Obs9 ;
		protected string[] T007J9_A3802CROrc1Tip ;
		protected string[] T007J9_A3804CROrc1Ven2 ;
		protected DateTime[] T007J9_A7604CROrc1DtaR ;
		protected DateTime[] T007J9_A5998CROrc1DtaE ;
		protected DateTime[] T007J9_A5411CROrc1DtaP ;
		protected short[] T007J9_A25CMEmpCod ;
		protected short[] T007J9_A26CMFilCod ;
		protected string[] T007J9_A927CEGr1Cod ;
		protected bool[] T007J9_n927CEGr1Cod ;
		protected short[] T007J17_A25CMEmpCod ;
		protected short[] T007J17_A26CMFilCod ;
		protected DateTime[] T007J17_A3566CROrcDtaHo ;
		protected short[] T007J18_A25CMEmpCod ;
		protected short[] T007J18_A26CMFilCod ;
		protected DateTime[] T007J18_A3566CROrcDtaHo ;
		protected DateTime[] T007J8_A3566CROrcDtaHo ;
		protected decimal[] T007J8_A3926CROrc1VlrF ;
		protected long[] T007J8_A3795CROrc1Cod ;
		protected short[] T007J8_A3784CROrc1TabP ;
		protected string[] T007J8_A3783CROrc1Cli ;
		protected long[] T007J8_A3785CROrc1CliC ;
		protected string[] T007J8_A3787CROrc1Obs ;
		protected long[] T007J8_A3937CrOrc1NF ;
		protected string[] T007J8_A3794CROrc1Sts ;
		protected DateTime[] T007J8_A3796CROrc1DtaV ;
		protected string[] T007J8_A3798CROrc1Eqp ;
		protected string[] T007J8_A3799CROrc1Tec ;
		protected string[] T007J8_A3800CROrc1End ;
		protected string[] T007J8_A3788CROrc1Gar ;
		protected short[] T007J8_A3801CROrc1Ite ;
		protected string[] T007J8_A3829CROrc1Plc ;
		protected string[] T007J8_A3830CROrc1Vei ;
		protected decimal[] T007J8_A8413CROrc1VlrD ;
		protected string[] T007J8_A3922CROrc1CP1 ;
		protected string[] T007J8_A3923CROrc1CP2 ;
		protected string[] T007J8_A3924CROrc1CP3 ;
		protected string[] T007J8_A3925CROrc1CP4 ;
		protected string[] T007J8_A9659CROrc1Obs1 ;
		protected string[] T007J8_A9660CROrc1Obs2 ;
		protected string[] T007J8_A9661CROrc1Obs3 ;
		protected string[] T007J8_A9662CROrc1Obs4 ;
		protected string[] T007J8_A9663CROrc1Obs5 ;
		protected string[] T007J8_A9664CROrc1Obs6 ;
		protected string[] T007J8_A9665CROrc1Obs7 ;
		protected string[] T007J8_A9666CROrc1Obs8 ;
		protected string[] T007J8_A9667CROrc1Obs9 ;
		protected string[] T007J8_A3802CROrc1Tip ;
		protected string[] T007J8_A3804CROrc1Ven2 ;
		protected DateTime[] T007J8_A7604CROrc1DtaR ;
		protected DateTime[] T007J8_A5998CROrc1DtaE ;
		protected DateTime[] T007J8_A5411CROrc1DtaP ;
		protected short[] T007J8_A25CMEmpCod ;
		protected short[] T007J8_A26CMFilCod ;
		protected string[] T007J8_A927CEGr1Cod ;
		protected bool[] T007J8_n927CEGr1Cod ;
		protected string[] T007J22_A929CEGR1Des ;
		/// <summary>
		/// T007J23 adds two columns to the header key: 3920 as a string and 3921 as a DateTime.
		/// </summary>
		protected short[] T007J23_A25CMEmpCod ;
		protected short[] T007J23_A26CMFilCod ;
		protected DateTime[] T007J23_A3566CROrcDtaHo ;
		protected string[] T007J23_A3920CROrc4Nom ;
		protected DateTime[] T007J23_A3921CROrc4TSTL ;
		/// <summary>
		/// T007J24 and T007J35 declare the same six arrays: the five item key columns plus 4022 as
		/// short[].
		/// </summary>
		protected short[] T007J24_A25CMEmpCod ;
		protected short[] T007J24_A26CMFilCod ;
		protected DateTime[] T007J24_A3566CROrcDtaHo ;
		protected short[] T007J24_A3827CROrc2Ite ;
		protected long[] T007J24_A3828CROrc2ProC ;
		/// <summary>
		/// This buffer and T007J35 return a CROrc3Cod value next to the item key. T007J34 returns
		/// CROrc5 values with the same key. This shows other records that hang off each quote item.
		/// </summary>
		protected short[] T007J24_A4022CROrc3Cod ;
		/// <summary>
		/// T007J7 declares the same columns, in the same order and with the same types, as T007J6.
		/// </summary>
		protected short[] T007J7_A25CMEmpCod ;
		protected short[] T007J7_A26CMFilCod ;
		protected DateTime[] T007J7_A3566CROrcDtaHo ;
		protected short[] T007J7_A3827CROrc2Ite ;
		protected long[] T007J7_A3828CROrc2ProC ;
		protected decimal[] T007J7_A3810CROrc2Qtd ;
		protected decimal[] T007J7_A3811CROrc2PrcD ;
		protected decimal[] T007J7_A3812CROrc2Pro1 ;
		protected decimal[] T007J7_A3814CROrc2Pre1 ;
		protected decimal[] T007J7_A3820CROrc2VlrD ;
		protected decimal[] T007J7_A3822CROrc2VlrC ;
		protected string[] T007J7_A7323CROrc2DesC ;
		protected short[] T007J7_A3808CROrc2Aux ;
		protected string[] T007J7_A3809CROrc2ProD ;
		protected decimal[] T007J7_A3816CROrc2CusO ;
		protected decimal[] T007J7_A3817CROrc2PrcM ;
		protected string[] T007J7_A3837CROrc2Ven ;
		protected string[] T007J7_A3847CRORc2Tec ;
		protected string[] T007J7_A3823CROrc2Ref ;
		protected string[] T007J7_A3848CROrc2Cor ;
		protected string[] T007J7_A3849CROrc2Sil1 ;
		protected string[] T007J7_A3850CRORC2Cor1 ;
		protected string[] T007J7_A3851CROrc2Sil2 ;
		protected string[] T007J7_A3852CRORC2Cor2 ;
		protected string[] T007J7_A3853CROrc2Sil3 ;
		protected string[] T007J7_A3854CRORC2Cor3 ;
		protected string[] T007J7_A3855CROrc2Sil4 ;
		protected string[] T007J7_A3856CRORC2Cor4 ;
		protected string[] T007J7_A3857CROrc2Bor ;
		protected string[] T007J7_A3858CROrc2CorB ;
		protected string[] T007J7_A3845CROrc2Vda ;
		protected short[] T007J7_A3859CROrc2ForC ;
		protected decimal[] T007J7_A3861CROrc2PrcC ;
		protected string[] T007J7_A3862CROrc2TipT ;
		protected string[] T007J7_A7040CROrc2Tip1 ;
		protected string[] T007J7_A7041CROrc2Tip2 ;
		protected string[] T007J7_A3825CROrc2ProP ;
		protected decimal[] T007J7_A5615CROrc2PreT ;
		protected string[] T007J7_A3844CROrc2Obs1 ;
		protected string[] T007J7_A6525CROrc2Obs2 ;
		protected short[] T007J7_A9695CROrc2Fas ;
		protected string[] T007J7_A9697CROrc2BxaK ;
		protected short[] T007J7_A9750CROrc2IDEP ;
		protected short[] T007J26_A25CMEmpCod ;
		protected short[] T007J26_A26CMFilCod ;
		protected DateTime[] T007J26_A3566CROrcDtaHo ;
		/// <summary>
		/// T007J27 opens with two long columns, 685 and 424, before the item key. After that it
		/// repeats the T007J6 column list.
		/// </summary>
		protected long[] T007J27_A685CPCliCod ;
		protected long[] T007J27_A424CEProCod ;
		protected short[] T007J27_A25CMEmpCod ;
		protected short[] T007J27_A26CMFilCod ;
		protected DateTime[] T007J27_A3566CROrcDtaHo ;
		protected short[] T007J27_A3827CROrc2Ite ;
		protected long[] T007J27_A3828CROrc2ProC ;
		protected decimal[] T007J27_A3810CROrc2Qtd ;
		protected decimal[] T007J27_A3811CROrc2PrcD ;
		protected decimal[] T007J27_A3812CROrc2Pro1 ;
		protected decimal[] T007J27_A3814CROrc2Pre1 ;
		protected decimal[] T007J27_A3820CROrc2VlrD ;
		protected decimal[] T007J27_A3822CROrc2VlrC ;
		protected string[] T007J27_A7323CROrc2DesC ;
		protected short[] T007J27_A3808CROrc2Aux ;
		protected string[] T007J27_A3809CROrc2ProD ;
		protected decimal[] T007J27_A3816CROrc2CusO ;
		protected decimal[] T007J27_A3817CROrc2PrcM ;
		protected string[] T007J27_A3837CROrc2Ven ;
		protected string[] T007J27_A3847CRORc2Tec ;
		protected string[] T007J27_A3823CROrc2Ref ;
		protected string[] T007J27_A3848CROrc2Cor ;
		protected string[] T007J27_A3849CROrc2Sil1 ;
		protected string[] T007J27_A3850CRORC2Cor1 ;
		protected string[] T007J27_A3851CROrc2Sil2 ;
		protected string[] T007J27_A3852CRORC2Cor2 ;
		protected string[] T007J27_A3853CROrc2Sil3 ;
		protected string[] T007J27_A3854CRORC2Cor3 ;
		protected string[] T007J27_A3855CROrc2Sil4 ;
		protected string[] T007J27_A3856CRORC2Cor4 ;
		protected string[] T007J27_A3857CROrc2Bor ;
		protected string[] T007J27_A3858CROrc2CorB ;
		protected string[] T007J27_A3845CROrc2Vda ;
		protected short[] T007J27_A3859CROrc2ForC ;
		protected decimal[] T007J27_A3861CROrc2PrcC ;
		protected string[] T007J27_A3862CROrc2TipT ;
		protected string[] T007J27_A7040CROrc2Tip1 ;
		protected string[] T007J27_A7041CROrc2Tip2 ;
		protected string[] T007J27_A3825CROrc2ProP ;
		protected decimal[] T007J27_A5615CROrc2PreT ;
		protected string[] T007J27_A3844CROrc2Obs1 ;
		protected string[] T007J27_A6525CROrc2Obs2 ;
		protected short[] T007J27_A9695CROrc2Fas ;
		protected string[] T007J27_A9697CROrc2BxaK ;
		protected short[] T007J27_A9750CROrc2IDEP ;
		/// <summary>
		/// Only this item buffer carries the nullable ForD, OrgP and ProE columns with their flags.
		/// The plain item buffers T007J6 and T007J7 do not, so those values have to come from
		/// separate reads.
		/// </summary>
		protected string[] T007J27_A3860CROrc2ForD ;
		protected bool[] T007J27_n3860CROrc2ForD ;
		protected decimal[] T007J27_A3818CROrc2OrgP ;
		protected bool[] T007J27_n3818CROrc2OrgP ;
		protected string[] T007J27_A3819CROrc2ProE ;
		protected bool[] T007J27_n3819CROrc2ProE ;
		/// <summary>
		/// T007J28 and T007J36 each declare only the five item key arrays.
		/// </summary>
		protected short[] T007J28_A25CMEmpCod ;
		protected short[] T007J28_A26CMFilCod ;
		protected DateTime[] T007J28_A3566CROrcDtaHo ;
		protected short[] T007J28_A3827CROrc2Ite ;
		protected long[] T007J28_A3828CROrc2ProC ;
		protected short[] T007J6_A25CMEmpCod ;
		protected short[] T007J6_A26CMFilCod ;
		protected DateTime[] T007J6_A3566CROrcDtaHo ;
		protected short[] T007J6_A3827CROrc2Ite ;
		protected long[] T007J6_A3828CROrc2ProC ;
		protected decimal[] T007J6_A3810CROrc2Qtd ;
		protected decimal[] T007J6_A3811CROrc2PrcD ;
		protected decimal[] T007J6_A3812CROrc2Pro1 ;
		protected decimal[] T007J6_A3814CROrc2Pre1 ;
		protected decimal[] T007J6_A3820CROrc2VlrD ;
		protected decimal[] T007J6_A3822CROrc2VlrC ;
		protected string[] T007J6_A7323CROrc2DesC ;
		protected short[] T007J6_A3808CROrc2Aux ;
		protected string[] T007J6_A3809CROrc2ProD ;
		protected decimal[] T007J6_A3816CROrc2CusO ;
		protected decimal[] T007J6_A3817CROrc2PrcM ;
		protected string[] T007J6_A3837CROrc2Ven ;
		protected string[] T007J6_A3847CRORc2Tec ;
		protected string[] T007J6_A3823CROrc2Ref ;
		protected string[] T007J6_A3848CROrc2Cor ;
		protected string[] T007J6_A3849CROrc2Sil1 ;
		protected string[] T007J6_A3850CRORC2Cor1 ;
		protected string[] T007J6_A3851CROrc2Sil2 ;
		protected string[] T007J6_A3852CRORC2Cor2 ;
		protected string[] T007J6_A3853CROrc2Sil3 ;
		protected string[] T007J6_A3854CRORC2Cor3 ;
		protected string[] T007J6_A3855CROrc2Sil4 ;
		protected string[] T007J6_A3856CRORC2Cor4 ;
		protected string[] T007J6_A3857CROrc2Bor ;
		protected string[] T007J6_A3858CROrc2CorB ;
		protected string[] T007J6_A3845CROrc2Vda ;
		protected short[] T007J6_A3859CROrc2ForC ;
		protected decimal[] T007J6_A3861CROrc2PrcC ;
		protected string[] T007J6_A3862CROrc2TipT ;
		protected string[] T007J6_A7040CROrc2Tip1 ;
		protected string[] T007J6_A7041CROrc2Tip2 ;
		protected string[] T007J6_A3825CROrc2ProP ;
		protected decimal[] T007J6_A5615CROrc2PreT ;
		protected string[] T007J6_A3844CROrc2Obs1 ;
		protected string[] T007J6_A6525CROrc2Obs2 ;
		protected short[] T007J6_A9695CROrc2Fas ;
		protected string[] T007J6_A9697CROrc2BxaK ;
		protected short[] T007J6_A9750CROrc2IDEP ;
		protected decimal[] T007J32_A3818CROrc2OrgP ;
		protected bool[] T007J32_n3818CROrc2OrgP ;
		protected string[] T007J32_A3819CROrc2ProE ;
		protected bool[] T007J32_n3819CROrc2ProE ;
		protected string[] T007J33_A3860CROrc2ForD ;
		protected bool[] T007J33_n3860CROrc2ForD ;
		/// <summary>
		/// T007J34 adds 6085 as long[] and 7009 as short[] to the five item key arrays.
		/// </summary>
		protected short[] T007J34_A25CMEmpCod ;
		protected short[] T007J34_A26CMFilCod ;
		protected DateTime[] T007J34_A3566CROrcDtaHo ;
		protected short[] T007J34_A3827CROrc2Ite ;
		protected long[] T007J34_A3828CROrc2ProC ;
		protected long[] T007J34_A6085CROrc5ProK ;
		protected short[] T007J34_A7009CROrc5Tip ;
		protected short[] T007J35_A25CMEmpCod ;
		protected short[] T007J35_A26CMFilCod ;
		protected DateTime[] T007J35_A3566CROrcDtaHo ;
		protected short[] T007J35_A3827CROrc2Ite ;
		protected long[] T007J35_A3828CROrc2ProC ;
		protected short[] T007J35_A4022CROrc3Cod ;
		protected short[] T007J36_A25CMEmpCod ;
		protected short[] T007J36_A26CMFilCod ;
		protected DateTime[] T007J36_A3566CROrcDtaHo ;
		protected short[] T007J36_A3827CROrc2Ite ;
		protected long[] T007J36_A3828CROrc2ProC ;
		protected string[] T007J37_A2881CRVenNom ;
		/// <summary>
		/// T007J38 pairs two strings, 8716 and 8717, after company and branch. T007J39 pairs the
		/// short 9693 with the string 9696 the same way.
		/// </summary>
		protected short[] T007J38_A25CMEmpCod ;
		protected short[] T007J38_A26CMFilCod ;
		/// <summary>
		/// The type and phase lookups are keyed by company and branch. Lists built from them are
		/// per company and branch, not global.
		/// </summary>
		protected string[] T007J38_A8716CROrcTCod ;
		protected string[] T007J38_A8717CROrcTDes ;
		protected short[] T007J39_A25CMEmpCod ;
		protected short[] T007J39_A26CMFilCod ;
		protected short[] T007J39_A9693CROrcFCod ;
		protected string[] T007J39_A9696CROrcFDes ;
		}

}
