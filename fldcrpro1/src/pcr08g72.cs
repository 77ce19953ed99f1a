/*
 * Prints a graphical report of one client's CRMov2 movements through the GeneXus printer, with the
 * layout chosen by the report number passed in. executePrivate opens the printer and walks cursor
 * 0, filtered by the index and note-number parameters. Each row that the external pcr70f routine
 * marks "S" or "P" is reported: the first one draws the page header after S111 loads client data
 * and period credit, and every one then prints CRMov3 parcels and CRMov4 items in its layout's
 * shape. Running totals, values from pcr05c and, for layout 26, per-product sums in parallel
 * 999-slot arrays live in fields shared by these loops and end up in a totals box. Each drawn band
 * first calls H1GT0, which moves Gx_line and opens or closes pages, and database errors go to S121
 * through the error handler set before the first cursor runs.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;

	/// <summary>
	/// Report procedure on GXWinProcedure whose whole working state sits in instance fields:
	/// initialize allocates buffers and resets text fields, executePrivate fills and prints them,
	/// and cleanup closes connections only when the instance owns its context. AV24TotGer,
	/// AV20Total, AV37Juros, AV42TotGerPar and AV43TotalPar start from the C# default of zero and
	/// are not reset by initialize or executePrivate, so they begin at zero only on a fresh
	/// instance.
	/// </summary>
	public class pcr08g72 : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// Value from aP0_Ec. S111 passes it as the first parameter of cursors 12 to 15, and the page
      /// header prints it with picture ZZ9.
      /// </summary>
      short AV15Ec;
      /// <summary>
      /// Passed only to the cursor 14 query in S111. Cursor 0 receives just AV31CRMov2Idx and
      /// AV73CRMov2NroNf, so this value plays no part in choosing the movements.
      /// </summary>
      short AV16FilCod;
      /// <summary>
      /// Layout selector. executePrivate has branches for 20, 21, 22, 24 and 26, and 24 splits
      /// again on whether AV59ComVecto is "C". Any other number still draws the page header for a
      /// qualifying row, but no item loop runs, AV23ImpCab stays "N", and so no detail rows or
      /// totals box appear.
      /// </summary>
      short AV40Relatorio;
      short AV18V1;
      /// <summary>
      /// Key parts of the current CRMov2 row. Together with A2802CRMovDta and A2803CRMovSeq they
      /// are the keys of every CRMov3 and CRMov4 child cursor and of the pcr05c calls. The pce56a
      /// call returns A25CMEmpCod by reference and can overwrite it in the middle of an item loop.
      /// </summary>
      short A26CMFilCod;
      short A25CMEmpCod;
      short A2949CRMov4Dec;
      short A2877CRMov3Par;
      short AV47CRMov3Par;
      short GXt_int2;
      int M_top;
      int M_bot;
      int Line;
      /// <summary>
      /// Lines H1GT0 must still skip. It stays 0 during the report and is set to P_lines+1 only
      /// before the final footer call, so that call runs Gx_line to the end of the current page and
      /// closes it.
      /// </summary>
      int ToSkip;
      int PrtOffset;
      /// <summary>
      /// Sequence of the current CRMov2 row. Together with A2802CRMovDta it forms the movement
      /// label in AV46Venda and AV60CVenda, and it keys the child cursors.
      /// </summary>
      int A2803CRMovSeq;
      int Gx_OldLine;
      int A2950CRMov4Ite;
      int GXt_int4;
      int A3736CRTrc2Item;
      int GX_I;
      long AV17CRCliCod;
      long AV73CRMov2NroNf;
      long A8708CRMov2NroN;
      long A2826CRMov2Idx2;
      long A2747CRMov2CodC;
      long A424CEProCod;
      long A2912CRMov4TmpC;
      /// <summary>
      /// One-based slot counter for the layout 26 arrays. Every access uses AV53Cnt-1 as the index,
      /// so both loops stop at 999, the length of each array, and never index past it.
      /// </summary>
      long AV53Cnt;
      /// <summary>
      /// Product codes of the layout 26 summary, one per slot, in first-seen order. A slot holding
      /// 0 is treated as free and as the end of the used slots. That is why the accumulation loop
      /// ignores items whose product code is 0, and why the printing loop stops at the first 0.
      /// </summary>
      long[] AV54V_CEProCod ;
      long A511CRCliCod;
      long A3704CRTrc1CliC;
      long A8441CRTrc1CliA;
      /// <summary>
      /// Open value for the totals box and AV38TotComJrs. It is summed per parcel (A2843CRMov3VlAb)
      /// in layouts 22, 26 and 24 without "C". In layout 24 with "C" it is overwritten with
      /// AV43TotalPar, the running sum of the CRMov2 open values.
      /// </summary>
      decimal AV49TotalAberto;
      decimal A2734CRMov2VlrO;
      decimal A2755CRMov2VlrA;
      /// <summary>
      /// Seventh by-reference argument of every pcr05c call. Its value is added into AV37Juros
      /// after each call, except in layout 24 with "C", where it is added only once after the
      /// parcel loop.
      /// </summary>
      decimal AV39VlrJrs;
      /// <summary>
      /// Sum of AV39VlrJrs over the whole run, printed under "Valor Juros:". It feeds
      /// AV38TotComJrs, and in layouts 22 and 24 it is also added into AV24TotGer before the totals
      /// box is drawn.
      /// </summary>
      decimal AV37Juros;
      decimal A2901CRMov4Qtd;
      decimal A2900CRMov4VlrU;
      decimal A2902CRMov4VlrT;
      /// <summary>
      /// Grand total, with a source that depends on the layout. Layouts 20, 21, 22 and 24 add the
      /// CRMov2 original value once per movement, and layout 26 adds each item's A2902CRMov4VlrT.
      /// For layout 21 it is replaced by AV42TotGerPar just before the totals box.
      /// </summary>
      decimal AV24TotGer;
      /// <summary>
      /// Sum of the CRMov2 open values, added once per movement in layouts 20 and 21. For layout 21
      /// it is replaced by AV43TotalPar before printing. Layouts 22 and 24 print AV49TotalAberto in
      /// its place.
      /// </summary>
      decimal AV20Total;
      decimal A2843CRMov3VlAb;
      decimal A2842CRMov3VlrO;
      /// <summary>
      /// Parcel sums: AV42TotGerPar totals the original values and AV43TotalPar the open values of
      /// every CRMov3 row read in layouts 21, 22, 26 and 24 without "C". In layout 24 with "C" they
      /// sum the CRMov2 original and open values once per movement.
      /// </summary>
      decimal AV42TotGerPar;
      decimal AV43TotalPar;
      decimal GXt_decimal3;
      /// <summary>
      /// Parallel to AV54V_CEProCod, slot by slot: summed quantity, the unit value parsed from the
      /// most recent item of that product (not an average), and summed item totals for layout 26.
      /// </summary>
      decimal[] AV56V_CRMov4Qtd ;
      decimal[] AV57ValorUnt ;
      decimal[] AV58V_CRMov4VlrTotCor ;
      /// <summary>
      /// Open value plus AV37Juros. Layouts 22 and 24 use AV49TotalAberto as the open value and the
      /// others use AV20Total; for example, 500.00 open and 20.00 in AV37Juros give 520.00.
      /// </summary>
      decimal AV38TotComJrs;
      /// <summary>
      /// Credit in the period, read by S111 from cursor 13 and set to 0 when it is zero or
      /// negative. A positive value is subtracted to form AV72TotJurosCred, and it is also the
      /// condition under which S111 prints return rows.
      /// </summary>
      decimal AV68CRCliVlrCreAbePer;
      /// <summary>
      /// AV38TotComJrs minus AV68CRCliVlrCreAbePer when that credit is positive, else AV38TotComJrs
      /// unchanged. For example, 520.00 with a credit of 100.00 gives 420.00. Only the layout 24
      /// totals box prints it, under "Total C/ Juros - Crédito".
      /// </summary>
      decimal AV72TotJurosCred;
      decimal A3312CRCliVlrCr;
      decimal AV51CRCliVlrCreAbe;
      /// <summary>
      /// Value S111 copies from the cursor 13 buffer right after execute and adds to
      /// AV68CRCliVlrCreAbePer, which was zeroed just before.
      /// </summary>
      decimal c3621CRCre2Vlr;
      decimal A3721CRTrc2PreT;
      decimal A3723CRTrc2Qtd;
      decimal A3726CRTrc2VlrT;
      string AV31CRMov2Idx;
      string AV59ComVecto;
      string AV19UsuNom;
      /// <summary>
      /// First-row flag for each item block. It is set to "N" before each CRMov4 loop and to "S"
      /// after that loop's first row. The first row carries the movement, parcel and value texts,
      /// which are then blanked so later rows leave those columns empty. Its value when the main
      /// loop ends also decides whether the totals box is drawn.
      /// </summary>
      string AV23ImpCab;
      /// <summary>
      /// Stays "N" until the first qualifying movement draws the page header and column titles,
      /// then becomes "S". The header is therefore drawn once per run; H1GT0 does not repeat it on
      /// later pages.
      /// </summary>
      string AV50ImpCabPrin;
      string AV30CRMov2Flag;
      string scmdbuf;
      /// <summary>
      /// Fourth by-reference result of pcr70f for each CRMov2 row. A row enters the report only
      /// when this result is "S" or "P".
      /// </summary>
      string A5617CRMov2X;
      string A2825CRMov2Idx;
      string A2749CRMov2Obs1;
      string A1548CMEmpSisId;
      string A1832CMFilTel2;
      string A1831CMFilTel1;
      string A1826CMFilEnd;
      string A1827CMFilBai;
      string A1828CMFilCid;
      string A2794CRMov2ComV;
      string A2748CRMov2Flag;
      string A2767CRMov2VdaC;
      string AV22SisIde;
      /// <summary>
      /// Set to "N" before the header's S111 call and to "S" before the layout 24 totals call. Only
      /// "S" lets S111 print the return rows from CRTrc1 and CRTrc2.
      /// </summary>
      string AV71Dev;
      string AV52CRCliDes;
      string Gx_time;
      /// <summary>
      /// Program name, set in initialize. It is printed in the header next to "Programa" and passed
      /// to evlavo70a by S121.
      /// </summary>
      string AV80Pgmname;
      /// <summary>
      /// Original and open values held as text from StringUtil.Str with length 12 and 2 decimals,
      /// so 1234.5 becomes "     1234.50". Keeping them as text lets later rows of a block blank
      /// them to an empty string instead of printing 0.00.
      /// </summary>
      string AV44CRMov2VlrOrg;
      string AV45CRMov2VlrAberto;
      /// <summary>
      /// Movement label: the DToC date text in mode 4 with "/", then "-", then the sequence from
      /// StringUtil.Str with length 6 and no decimals. For example, sequence 42 becomes "    42"
      /// after the dash.
      /// </summary>
      string AV46Venda;
      string A2899CRMov4Pro_;
      string A3088CRMov4ArrT;
      string A3076CRMov4PQA;
      string A2948CRMov4PVU;
      string AV32CRMov3DtaVcto;
      string A2847CRMov3Flag;
      /// <summary>
      /// Row label for layout 24 with "C": the date text, "-", then the sequence with picture
      /// 999999, so 42 becomes 000042. S111 reuses the field for "DEV.: " followed by the return
      /// date.
      /// </summary>
      string AV60CVenda;
      /// <summary>
      /// Scratch string for by-reference results of the ClassLoader calls. It is loaded from the
      /// target field before each call and copied back after it, so the field ends with whatever
      /// the callee left in the args slot.
      /// </summary>
      string GXt_char1;
      string[] AV55V_CRMov4Pro_Des ;
      string A502CRCliDes;
      string A3514CRTrc1Hor;
      string A3701CRTrc1EftL;
      string A9169CRTrc2Ent;
      string A514CEProDes;
      string A3719CRTrc2EntS;
      string Gx_msg;
      DateTime AV26DtaIni;
      DateTime AV27DtaFin;
      DateTime A2802CRMovDta;
      DateTime Gx_date;
      DateTime A2844CRMov3DtaV;
      DateTime A3513CRTrc1Dta;
      bool returnInSub;
      bool n2747CRMov2CodC;
      bool n424CEProCod;
      String Logotipo ;
      String AV41Logotipo ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_CRMov2Idx ;
      private short aP6_Relatorio ;
      private string aP7_ComVecto ;
      private long aP8_CRMov2NroNf ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      GxErrorHandler ErrorHandler;
      /// <summary>
      /// Cursor provider built in initialize. Cursors 0 to 15 match, in order, the P01GT2 to
      /// P01GT17 buffer groups handed to it, and each fetch fills element 0 of that group's arrays.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers for cursor 0. Each fetch overwrites index 0, so the loop must
      /// copy them into the A fields before readNext moves to the next row.
      /// </summary>
      private string[] P01GT2_A2749CRMov2Obs1 ;
      private int[] P01GT2_A2803CRMovSeq ;
      private DateTime[] P01GT2_A2802CRMovDta ;
      private short[] P01GT2_A26CMFilCod ;
      private short[] P01GT2_A25CMEmpCod ;
      private long[] P01GT2_A8708CRMov2NroN ;
      private long[] P01GT2_A2826CRMov2Idx2 ;
      private string[] P01GT2_A2825CRMov2Idx ;
      private string[] P01GT2_A1548CMEmpSisId ;
      private string[] P01GT2_A1832CMFilTel2 ;
      private long[] P01GT2_A2747CRMov2CodC ;
      private bool[] P01GT2_n2747CRMov2CodC ;
      private string[] P01GT2_A1831CMFilTel1 ;
      private string[] P01GT2_A1826CMFilEnd ;
      private string[] P01GT2_A1827CMFilBai ;
      private string[] P01GT2_A1828CMFilCid ;
      private decimal[] P01GT2_A2734CRMov2VlrO ;
      private decimal[] P01GT2_A2755CRMov2VlrA ;
      private string[] P01GT2_A2794CRMov2ComV ;
      private string[] P01GT2_A2748CRMov2Flag ;
      private string[] P01GT2_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call,
      /// and results are copied back only when it is still non-null and has the length that call
      /// expects.
      /// </summary>
      private object[] args ;
      private short[] P01GT3_A26CMFilCod ;
      private DateTime[] P01GT3_A2802CRMovDta ;
      private int[] P01GT3_A2803CRMovSeq ;
      private string[] P01GT3_A2899CRMov4Pro_ ;
      private long[] P01GT3_A424CEProCod ;
      private bool[] P01GT3_n424CEProCod ;
      private int[] P01GT3_A2950CRMov4Ite ;
      private short[] P01GT3_A25CMEmpCod ;
      private decimal[] P01GT3_A2901CRMov4Qtd ;
      private string[] P01GT3_A3088CRMov4ArrT ;
      private decimal[] P01GT3_A2900CRMov4VlrU ;
      private short[] P01GT3_A2949CRMov4Dec ;
      private short[] P01GT4_A25CMEmpCod ;
      private short[] P01GT4_A26CMFilCod ;
      private DateTime[] P01GT4_A2802CRMovDta ;
      private int[] P01GT4_A2803CRMovSeq ;
      private string[] P01GT4_A2847CRMov3Flag ;
      private DateTime[] P01GT4_A2844CRMov3DtaV ;
      private short[] P01GT4_A2877CRMov3Par ;
      private decimal[] P01GT4_A2843CRMov3VlAb ;
      private decimal[] P01GT4_A2842CRMov3VlrO ;
      private short[] P01GT5_A26CMFilCod ;
      private DateTime[] P01GT5_A2802CRMovDta ;
      private int[] P01GT5_A2803CRMovSeq ;
      private string[] P01GT5_A2899CRMov4Pro_ ;
      private long[] P01GT5_A424CEProCod ;
      private bool[] P01GT5_n424CEProCod ;
      private int[] P01GT5_A2950CRMov4Ite ;
      private short[] P01GT5_A25CMEmpCod ;
      private decimal[] P01GT5_A2901CRMov4Qtd ;
      private string[] P01GT5_A3088CRMov4ArrT ;
      private decimal[] P01GT5_A2900CRMov4VlrU ;
      private short[] P01GT5_A2949CRMov4Dec ;
      private short[] P01GT6_A25CMEmpCod ;
      private short[] P01GT6_A26CMFilCod ;
      private DateTime[] P01GT6_A2802CRMovDta ;
      private int[] P01GT6_A2803CRMovSeq ;
      private string[] P01GT6_A2847CRMov3Flag ;
      private DateTime[] P01GT6_A2844CRMov3DtaV ;
      private short[] P01GT6_A2877CRMov3Par ;
      private decimal[] P01GT6_A2843CRMov3VlAb ;
      private decimal[] P01GT6_A2842CRMov3VlrO ;
      private short[] P01GT7_A26CMFilCod ;
      private DateTime[] P01GT7_A2802CRMovDta ;
      private int[] P01GT7_A2803CRMovSeq ;
      private long[] P01GT7_A2912CRMov4TmpC ;
      private string[] P01GT7_A2899CRMov4Pro_ ;
      private long[] P01GT7_A424CEProCod ;
      private bool[] P01GT7_n424CEProCod ;
      private int[] P01GT7_A2950CRMov4Ite ;
      private short[] P01GT7_A25CMEmpCod ;
      private short[] P01GT7_A2949CRMov4Dec ;
      private decimal[] P01GT7_A2900CRMov4VlrU ;
      private decimal[] P01GT7_A2901CRMov4Qtd ;
      private string[] P01GT7_A3088CRMov4ArrT ;
      private short[] P01GT8_A25CMEmpCod ;
      private short[] P01GT8_A26CMFilCod ;
      private DateTime[] P01GT8_A2802CRMovDta ;
      private int[] P01GT8_A2803CRMovSeq ;
      private string[] P01GT8_A2847CRMov3Flag ;
      private short[] P01GT8_A2877CRMov3Par ;
      private short[] P01GT9_A26CMFilCod ;
      private DateTime[] P01GT9_A2802CRMovDta ;
      private int[] P01GT9_A2803CRMovSeq ;
      private long[] P01GT9_A2912CRMov4TmpC ;
      private string[] P01GT9_A2899CRMov4Pro_ ;
      private long[] P01GT9_A424CEProCod ;
      private bool[] P01GT9_n424CEProCod ;
      private int[] P01GT9_A2950CRMov4Ite ;
      private short[] P01GT9_A25CMEmpCod ;
      private decimal[] P01GT9_A2901CRMov4Qtd ;
      private string[] P01GT9_A3088CRMov4ArrT ;
      private decimal[] P01GT9_A2900CRMov4VlrU ;
      private short[] P01GT9_A2949CRMov4Dec ;
      private short[] P01GT10_A25CMEmpCod ;
      private short[] P01GT10_A26CMFilCod ;
      private DateTime[] P01GT10_A2802CRMovDta ;
      private int[] P01GT10_A2803CRMovSeq ;
      private string[] P01GT10_A2847CRMov3Flag ;
      private DateTime[] P01GT10_A2844CRMov3DtaV ;
      private short[] P01GT10_A2877CRMov3Par ;
      private decimal[] P01GT10_A2843CRMov3VlAb ;
      private decimal[] P01GT10_A2842CRMov3VlrO ;
      private short[] P01GT11_A26CMFilCod ;
      private DateTime[] P01GT11_A2802CRMovDta ;
      private int[] P01GT11_A2803CRMovSeq ;
      private long[] P01GT11_A2912CRMov4TmpC ;
      private string[] P01GT11_A2899CRMov4Pro_ ;
      private long[] P01GT11_A424CEProCod ;
      private bool[] P01GT11_n424CEProCod ;
      private int[] P01GT11_A2950CRMov4Ite ;
      private short[] P01GT11_A25CMEmpCod ;
      private short[] P01GT11_A2949CRMov4Dec ;
      private decimal[] P01GT11_A2900CRMov4VlrU ;
      private decimal[] P01GT11_A2901CRMov4Qtd ;
      private string[] P01GT11_A3088CRMov4ArrT ;
      private short[] P01GT12_A25CMEmpCod ;
      private short[] P01GT12_A26CMFilCod ;
      private DateTime[] P01GT12_A2802CRMovDta ;
      private int[] P01GT12_A2803CRMovSeq ;
      private string[] P01GT12_A2847CRMov3Flag ;
      private DateTime[] P01GT12_A2844CRMov3DtaV ;
      private short[] P01GT12_A2877CRMov3Par ;
      private decimal[] P01GT12_A2843CRMov3VlAb ;
      private decimal[] P01GT12_A2842CRMov3VlrO ;
      private short[] P01GT13_A25CMEmpCod ;
      private short[] P01GT13_A26CMFilCod ;
      private DateTime[] P01GT13_A2802CRMovDta ;
      private int[] P01GT13_A2803CRMovSeq ;
      private string[] P01GT13_A2899CRMov4Pro_ ;
      private long[] P01GT13_A424CEProCod ;
      private bool[] P01GT13_n424CEProCod ;
      private int[] P01GT13_A2950CRMov4Ite ;
      private decimal[] P01GT13_A2901CRMov4Qtd ;
      private string[] P01GT13_A3088CRMov4ArrT ;
      private decimal[] P01GT13_A2900CRMov4VlrU ;
      private short[] P01GT13_A2949CRMov4Dec ;
      private long[] P01GT14_A511CRCliCod ;
      private short[] P01GT14_A25CMEmpCod ;
      private decimal[] P01GT14_A3312CRCliVlrCr ;
      private string[] P01GT14_A502CRCliDes ;
      private decimal[] P01GT15_A3621CRCre2Vlr ;
      private string[] P01GT16_A3514CRTrc1Hor ;
      private DateTime[] P01GT16_A3513CRTrc1Dta ;
      private short[] P01GT16_A26CMFilCod ;
      private short[] P01GT16_A25CMEmpCod ;
      private long[] P01GT16_A3704CRTrc1CliC ;
      private string[] P01GT16_A3701CRTrc1EftL ;
      private long[] P01GT16_A8441CRTrc1CliA ;
      private short[] P01GT17_A25CMEmpCod ;
      private short[] P01GT17_A26CMFilCod ;
      private DateTime[] P01GT17_A3513CRTrc1Dta ;
      private string[] P01GT17_A3514CRTrc1Hor ;
      private string[] P01GT17_A9169CRTrc2Ent ;
      private long[] P01GT17_A424CEProCod ;
      private bool[] P01GT17_n424CEProCod ;
      private string[] P01GT17_A514CEProDes ;
      private string[] P01GT17_A3719CRTrc2EntS ;
      private decimal[] P01GT17_A3721CRTrc2PreT ;
      private decimal[] P01GT17_A3723CRTrc2Qtd ;
      private int[] P01GT17_A3736CRTrc2Item ;

		/// <summary>
		/// Main-program constructor. It creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup closes the connections at the end.
		/// </summary>
		public pcr08g72( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Parameterless main constructor, which executeSubmit uses for its worker instance. It
		/// does the same setup as the constructor above in a different order.
		/// </summary>
		public pcr08g72( )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when this procedure is called from another program. It shares the
      /// caller's context, so IsMain is false and cleanup leaves the connections open for the
      /// caller.
      /// </summary>
      public pcr08g72( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {   	
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr08g72( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the eleven ref arguments into AV fields, runs the
		/// report, and copies the fields back, so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_CRMov2Idx ,
                           ref short aP6_Relatorio ,
                           ref string aP7_ComVecto ,
                           ref long aP8_CRMov2NroNf ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV26DtaIni = aP3_DtaIni;
         this.AV27DtaFin = aP4_DtaFin;
         this.AV31CRMov2Idx = aP5_CRMov2Idx;
         this.AV40Relatorio = aP6_Relatorio;
         this.AV59ComVecto = aP7_ComVecto;
         this.AV73CRMov2NroNf = aP8_CRMov2NroNf;
         this.AV18V1 = aP9_V1;
         this.AV19UsuNom = aP10_UsuNom;
         // initialize must come before executePrivate: it builds the cursor buffers, binds them to
         // pr_default and allocates the 999-slot arrays that layout 26 indexes.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaIni=this.AV26DtaIni;
         aP4_DtaFin=this.AV27DtaFin;
         aP5_CRMov2Idx=this.AV31CRMov2Idx;
         aP6_Relatorio=this.AV40Relatorio;
         aP7_ComVecto=this.AV59ComVecto;
         aP8_CRMov2NroNf=this.AV73CRMov2NroNf;
         aP9_V1=this.AV18V1;
         aP10_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with ten arguments. AV19UsuNom is taken from the aP10_UsuNom
      /// field instead of from an argument, and its value after the run is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_CRMov2Idx ,
                                ref short aP6_Relatorio ,
                                ref string aP7_ComVecto ,
                                ref long aP8_CRMov2NroNf ,
                                ref short aP9_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV26DtaIni = aP3_DtaIni;
         this.AV27DtaFin = aP4_DtaFin;
         this.AV31CRMov2Idx = aP5_CRMov2Idx;
         this.AV40Relatorio = aP6_Relatorio;
         this.AV59ComVecto = aP7_ComVecto;
         this.AV73CRMov2NroNf = aP8_CRMov2NroNf;
         this.AV18V1 = aP9_V1;
         this.AV19UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaIni=this.AV26DtaIni;
         aP4_DtaFin=this.AV27DtaFin;
         aP5_CRMov2Idx=this.AV31CRMov2Idx;
         aP6_Relatorio=this.AV40Relatorio;
         aP7_ComVecto=this.AV59ComVecto;
         aP8_CRMov2NroNf=this.AV73CRMov2NroNf;
         aP9_V1=this.AV18V1;
         aP10_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives the arguments and the caller's submit
      /// configuration and is initialized here, then executePrivateCatch runs it on a thread-pool
      /// thread. The ref arguments are refilled from this instance's fields, not from the queued
      /// instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_CRMov2Idx ,
                                 ref short aP6_Relatorio ,
                                 ref string aP7_ComVecto ,
                                 ref long aP8_CRMov2NroNf ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         pcr08g72 objpcr08g72;
         objpcr08g72 = new pcr08g72();
         objpcr08g72.AV15Ec = aP0_Ec;
         objpcr08g72.AV16FilCod = aP1_FilCod;
         objpcr08g72.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g72.AV26DtaIni = aP3_DtaIni;
         objpcr08g72.AV27DtaFin = aP4_DtaFin;
         objpcr08g72.AV31CRMov2Idx = aP5_CRMov2Idx;
         objpcr08g72.AV40Relatorio = aP6_Relatorio;
         objpcr08g72.AV59ComVecto = aP7_ComVecto;
         objpcr08g72.AV73CRMov2NroNf = aP8_CRMov2NroNf;
         objpcr08g72.AV18V1 = aP9_V1;
         objpcr08g72.AV19UsuNom = aP10_UsuNom;
         objpcr08g72.context.SetSubmitInitialConfig(context);
         objpcr08g72.initialize();
         // PropagateCulture wraps the callback so that the worker runs with the caller's culture.
         // The new instance is passed as the state object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g72);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaIni=this.AV26DtaIni;
         aP4_DtaFin=this.AV27DtaFin;
         aP5_CRMov2Idx=this.AV31CRMov2Idx;
         aP6_Relatorio=this.AV40Relatorio;
         aP7_ComVecto=this.AV59ComVecto;
         aP8_CRMov2NroNf=this.AV73CRMov2NroNf;
         aP9_V1=this.AV18V1;
         aP10_UsuNom=this.AV19UsuNom;
      }

		/// <summary>
		/// Thread-pool body for executeSubmit. Any exception from the run is written to the event
		/// log under the "SIL3000" tag and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
         try
         {
            ((pcr08g72)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e) ;
            throw e ;
         }
		}

      /// <summary>
      /// Runs the whole report in this order: printer setup, one pass over cursor 0 with nested
      /// cursors per layout, the layout 26 product table, the totals box, the final page flush, and
      /// cleanup. Fields carry every piece of state between these steps.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 66 minus the bottom margin. It is overwritten from gxYPage
         // once the printer has been opened.
         this.P_lines = (int)(((66)-(M_bot))) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
         Gx_out = "SCR";
         // Opens the printer for output "SCR". If that fails, the run calls cleanup and returns
         // before any cursor is opened.
         if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Vendas do Cliente no Periodo (Modo Gráfico)") ;
         getPrinter().setModal(true) ;
         // Gx_line is set one past the page length so that the first H1GT0 call starts page 1.
         // Trace: Gx_line+102 > P_lines holds and Gx_page is 0, so H1GT0 only resets Gx_line to 0,
         // increments the page and starts it.
         this.P_lines = (int) (gxYPage+0);
         this.Gx_line = (int)(this.P_lines+1) ;
         getPrinter().setPageLines((int)(this.P_lines));
         getPrinter().setLineHeight((int) (lineHeight));
         getPrinter().setM_top((int) (M_top));
         getPrinter().setM_bot((int) (M_bot));
         // Database errors are routed to S121, which logs them through evlavo70a using the program
         // name.
         ErrorHandler.SetRoutine(S121);
         // These values start each run fresh. AV30CRMov2Flag "A" is passed as a parameter to the
         // CRMov3 cursors 2, 4, 6, 8 and 10.
         AV23ImpCab = "N";
         AV50ImpCabPrin = "N";
         AV30CRMov2Flag = "A";
         AV49TotalAberto = 0;
         // dynParam gives the dynamic cursor 0 the values its conditions are built from: the note
         // number and index parameters together with their matching row fields. The same two
         // parameters are then passed to execute.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV73CRMov2NroNf ,
                                              A8708CRMov2NroN ,
                                              A5617CRMov2X ,
                                              AV31CRMov2Idx ,
                                              A2825CRMov2Idx } ,
                                              new int[]{
                                              4, 4, 7, 7, 7
                                              }
         });
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01GT2 */
         pr_default.execute(0, new Object[] {AV31CRMov2Idx, AV73CRMov2NroNf});
         // Reads movements one row at a time. Each pass copies the current row out of the P01GT2
         // buffers, and readNext(0) at the bottom advances until getStatus(0) returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2749CRMov2Obs1 = P01GT2_A2749CRMov2Obs1[0];
            A2803CRMovSeq = P01GT2_A2803CRMovSeq[0];
            A2802CRMovDta = P01GT2_A2802CRMovDta[0];
            A26CMFilCod = P01GT2_A26CMFilCod[0];
            A25CMEmpCod = P01GT2_A25CMEmpCod[0];
            A8708CRMov2NroN = P01GT2_A8708CRMov2NroN[0];
            A2826CRMov2Idx2 = P01GT2_A2826CRMov2Idx2[0];
            A2825CRMov2Idx = P01GT2_A2825CRMov2Idx[0];
            A1548CMEmpSisId = P01GT2_A1548CMEmpSisId[0];
            A1832CMFilTel2 = P01GT2_A1832CMFilTel2[0];
            A2747CRMov2CodC = P01GT2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01GT2_n2747CRMov2CodC[0];
            A1831CMFilTel1 = P01GT2_A1831CMFilTel1[0];
            A1826CMFilEnd = P01GT2_A1826CMFilEnd[0];
            A1827CMFilBai = P01GT2_A1827CMFilBai[0];
            A1828CMFilCid = P01GT2_A1828CMFilCid[0];
            A2734CRMov2VlrO = P01GT2_A2734CRMov2VlrO[0];
            A2755CRMov2VlrA = P01GT2_A2755CRMov2VlrA[0];
            A2794CRMov2ComV = P01GT2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01GT2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01GT2_A2767CRMov2VdaC[0];
            A1548CMEmpSisId = P01GT2_A1548CMEmpSisId[0];
            A1832CMFilTel2 = P01GT2_A1832CMFilTel2[0];
            A1831CMFilTel1 = P01GT2_A1831CMFilTel1[0];
            A1826CMFilEnd = P01GT2_A1826CMFilEnd[0];
            A1827CMFilBai = P01GT2_A1827CMFilBai[0];
            A1828CMFilCid = P01GT2_A1828CMFilCid[0];
            // pcr70f receives three CRMov2 text fields and returns A5617CRMov2X in the fourth
            // slot. When args comes back with four entries, all four values are copied back, so
            // A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV can change as well.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose computed value is "S" or "P" are reported. Other rows print nothing
            // and add nothing to any total, but they still advance the cursor at the bottom of the
            // loop.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               AV22SisIde = A1548CMEmpSisId;
               // The page header and column titles come from the first qualifying row only, so its
               // branch address and phone numbers head the whole report.
               if ( StringUtil.StrCmp(AV50ImpCabPrin, "N") == 0 )
               {
                  // S111 runs here with AV71Dev set to "N", so it only loads the client name and
                  // the period credit and prints no return rows. The header drawn just below
                  // prints AV52CRCliDes.
                  AV71Dev = "N";
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // Header band 102 units tall. It holds the logo, the value from aP0_Ec, system
                  // id, branch address and phone numbers, date, time, page, user, program, layout
                  // number, client code and name, and the date range.
                  H1GT0( false, 102) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 150, Gx_line+5, 170, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 174, Gx_line+5, 305, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliDes, "@!")), 159, Gx_line+80, 342, Gx_line+97, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 85, Gx_line+80, 154, Gx_line+96, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora", 640, Gx_line+21, 669, Gx_line+37, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+21, 760, Gx_line+38, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 627, Gx_line+36, 669, Gx_line+52, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 622, Gx_line+52, 669, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 673, Gx_line+52, 726, Gx_line+69, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+36, 718, Gx_line+53, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+5, 726, Gx_line+22, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 641, Gx_line+5, 669, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80Pgmname, "")), 673, Gx_line+68, 830, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 611, Gx_line+69, 669, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Telefone :", 317, Gx_line+4, 391, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV41Logotipo, 0, Gx_line+0, 147, Gx_line+59) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 531, Gx_line+80, 597, Gx_line+97, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 302, Gx_line+46, 433, Gx_line+63, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 150, Gx_line+46, 255, Gx_line+63, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 150, Gx_line+25, 307, Gx_line+42, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 397, Gx_line+4, 476, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV26DtaIni, "99/99/9999"), 423, Gx_line+80, 489, Gx_line+97, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Relatorio), "ZZ9")), 741, Gx_line+68, 764, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 494, Gx_line+4, 573, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CLIENTE :", 5, Gx_line+80, 74, Gx_line+96, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Até", 499, Gx_line+80, 521, Gx_line+96, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Like every band, the header saves the old line and moves Gx_line down by the
                  // height it asked H1GT0 for, so the next band starts below it.
                  Gx_line = (int)(Gx_line+102);
                  // Column titles depend on the layout. Layouts 22 and 24 without "C" share one
                  // title row, and 24 with "C" has its own row with an Obs column. Layouts 20 and
                  // 21 draw their titles inside their detail loops, and 26 draws them just before
                  // its product table.
                  if ( AV40Relatorio == 22 )
                  {
                     H1GT0( false, 24) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 210, Gx_line+3, 258, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Unitário", 559, Gx_line+3, 613, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vlr.Aberto", 703, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 261, Gx_line+3, 314, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtde.", 500, Gx_line+3, 536, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vencto.", 89, Gx_line+3, 139, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 22, Gx_line+3, 65, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total", 652, Gx_line+3, 686, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  else if ( ( AV40Relatorio == 24 ) && ( StringUtil.StrCmp(AV59ComVecto, "C") == 0 ) )
                  {
                     H1GT0( false, 18) ;
                     getPrinter().GxDrawLine(5, Gx_line+0, 774, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 256, Gx_line+2, 304, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Unitário", 654, Gx_line+2, 708, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vlr.Aberto Venda", 98, Gx_line+2, 209, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 307, Gx_line+2, 360, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtde.", 604, Gx_line+2, 640, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 9, Gx_line+2, 52, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total", 734, Gx_line+2, 768, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs", 482, Gx_line+2, 509, Gx_line+18, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  else if ( ( AV40Relatorio == 24 ) && ( StringUtil.StrCmp(AV59ComVecto, "C") != 0 ) )
                  {
                     H1GT0( false, 24) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 210, Gx_line+3, 258, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Unitário", 559, Gx_line+3, 613, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vlr.Aberto", 703, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 261, Gx_line+3, 314, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtde.", 500, Gx_line+3, 536, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vencto.", 89, Gx_line+3, 139, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 22, Gx_line+3, 65, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total", 652, Gx_line+3, 686, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  AV50ImpCabPrin = "S";
               }
               // Layout 20 prints a title band for every movement and then one row per CRMov4
               // item. The first row carries the movement label, the original value and the open
               // value; later rows leave those columns blank.
               if ( AV40Relatorio == 20 )
               {
                  // Values are formatted once per movement, before the item loop. The blanking
                  // after the first row is what keeps them off the later rows of the block.
                  AV44CRMov2VlrOrg = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                  AV45CRMov2VlrAberto = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                  AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  // pcr05c receives the movement keys, 0 in the slot where other layouts pass the
                  // parcel number, today's date and the user. Only AV39VlrJrs is used afterwards;
                  // GXt_int2, GXt_decimal3 and GXt_int4 only catch its other by-reference results.
                  GXt_int2 = 0;
                  GXt_decimal3 = 0;
                  GXt_int4 = 0;
                  new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                  AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                  H1GT0( false, 24) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(241, Gx_line+0, 241, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(335, Gx_line+0, 335, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(561, Gx_line+0, 561, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(621, Gx_line+0, 621, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(685, Gx_line+0, 685, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+23, 769, Gx_line+23, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(168, Gx_line+0, 168, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 282, Gx_line+3, 330, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Unitário", 630, Gx_line+3, 684, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 727, Gx_line+3, 761, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 342, Gx_line+3, 395, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtde.", 581, Gx_line+3, 617, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vlr.Venda", 99, Gx_line+3, 164, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 30, Gx_line+3, 73, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vlr.Aberto", 172, Gx_line+3, 238, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+24);
                  AV23ImpCab = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01GT3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2899CRMov4Pro_ = P01GT3_A2899CRMov4Pro_[0];
                     A424CEProCod = P01GT3_A424CEProCod[0];
                     n424CEProCod = P01GT3_n424CEProCod[0];
                     A2950CRMov4Ite = P01GT3_A2950CRMov4Ite[0];
                     A2901CRMov4Qtd = P01GT3_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P01GT3_A3088CRMov4ArrT[0];
                     A2900CRMov4VlrU = P01GT3_A2900CRMov4VlrU[0];
                     A2949CRMov4Dec = P01GT3_A2949CRMov4Dec[0];
                     // pce56a receives the company key and quantity and returns the text the
                     // "Qtde." column prints. Because the results come back by reference,
                     // A25CMEmpCod and A2901CRMov4Qtd can also be replaced.
                     GXt_char1 = A3076CRMov4PQA;
                     args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A3076CRMov4PQA = GXt_char1;
                     // evlavo61a receives the item's decimal count and unit value and returns the
                     // text printed under "Unitário". It can also replace both inputs, and pce58b
                     // then uses the possibly updated unit value.
                     GXt_char1 = A2948CRMov4PVU;
                     args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     // pce58b receives A3088CRMov4ArrT, the quantity and the unit value and
                     // returns the item total in its fourth slot. The slot is preloaded with
                     // A2902CRMov4VlrT as it stood from the previous item.
                     GXt_decimal3 = A2902CRMov4VlrT;
                     args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal3 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal3;
                     H1GT0( false, 18) ;
                     getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(685, Gx_line+0, 685, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(621, Gx_line+0, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(561, Gx_line+0, 561, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(335, Gx_line+0, 335, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(241, Gx_line+0, 241, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(168, Gx_line+0, 168, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 342, Gx_line+2, 560, Gx_line+16, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 245, Gx_line+2, 329, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 565, Gx_line+2, 618, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+2, 761, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 625, Gx_line+2, 683, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Venda, "")), 4, Gx_line+2, 94, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2VlrOrg, "")), 100, Gx_line+2, 164, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 175, Gx_line+2, 239, Gx_line+18, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     // After the first item row, the movement texts are cleared so that later rows
                     // of the same movement print only item data.
                     if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                     {
                        AV23ImpCab = "S";
                        AV46Venda = "" ;
                        AV45CRMov2VlrAberto = "" ;
                        AV44CRMov2VlrOrg = "" ;
                     }
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // Movement totals are added once per movement after its items, whether or not
                  // any item was printed.
                  AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
                  AV20Total = (decimal)(AV20Total+A2755CRMov2VlrA);
               }
               else if ( AV40Relatorio == 21 )
               {
                  AV32CRMov3DtaVcto = "";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01GT4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag, AV26DtaIni, AV27DtaFin});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2847CRMov3Flag = P01GT4_A2847CRMov3Flag[0];
                     A2844CRMov3DtaV = P01GT4_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P01GT4_A2877CRMov3Par[0];
                     A2843CRMov3VlAb = P01GT4_A2843CRMov3VlAb[0];
                     A2842CRMov3VlrO = P01GT4_A2842CRMov3VlrO[0];
                     AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     GXt_decimal3 = 0;
                     GXt_int4 = 0;
                     // Each parcel gets its own pcr05c call, so AV37Juros grows once per parcel
                     // instead of once per movement.
                     new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                     AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                     AV45CRMov2VlrAberto = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     AV44CRMov2VlrOrg = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
                     AV42TotGerPar = (decimal)(AV42TotGerPar+A2842CRMov3VlrO);
                     AV43TotalPar = (decimal)(AV43TotalPar+A2843CRMov3VlAb);
                     // Due date of the parcel as DToC text in mode 4, printed on the first item
                     // row of the parcel only.
                     AV32CRMov3DtaVcto = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                     AV23ImpCab = "N";
                     AV47CRMov3Par = A2877CRMov3Par;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01GT5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A2899CRMov4Pro_ = P01GT5_A2899CRMov4Pro_[0];
                        A424CEProCod = P01GT5_A424CEProCod[0];
                        n424CEProCod = P01GT5_n424CEProCod[0];
                        A2950CRMov4Ite = P01GT5_A2950CRMov4Ite[0];
                        A2901CRMov4Qtd = P01GT5_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01GT5_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P01GT5_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P01GT5_A2949CRMov4Dec[0];
                        GXt_char1 = A3076CRMov4PQA;
                        args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A3076CRMov4PQA = GXt_char1;
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal3 = A2902CRMov4VlrT;
                        args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal3 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal3;
                        // Before the first item of each parcel, a 24-unit title band and then that
                        // parcel's first row are drawn. Each parcel that has items therefore
                        // carries its own column titles. A parcel without items prints nothing but
                        // is still counted in the parcel sums.
                        if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                        {
                           H1GT0( false, 24) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(254, Gx_line+0, 254, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(335, Gx_line+0, 335, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(561, Gx_line+0, 561, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(621, Gx_line+0, 621, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(685, Gx_line+0, 685, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(117, Gx_line+0, 117, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(186, Gx_line+0, 186, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Código", 282, Gx_line+3, 330, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Unitário", 630, Gx_line+3, 684, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Total", 727, Gx_line+3, 761, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Produto", 342, Gx_line+3, 395, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Qtde.", 581, Gx_line+3, 617, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Vcto.", 202, Gx_line+3, 235, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda", 30, Gx_line+3, 73, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("P.", 101, Gx_line+3, 116, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("V.Aberto", 123, Gx_line+3, 179, Gx_line+19, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+24);
                           H1GT0( false, 19) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(685, Gx_line+0, 685, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(621, Gx_line+0, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(561, Gx_line+0, 561, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(335, Gx_line+0, 335, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(254, Gx_line+0, 254, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(186, Gx_line+0, 186, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+18, 769, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(117, Gx_line+1, 117, Gx_line+19, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 342, Gx_line+2, 560, Gx_line+16, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 257, Gx_line+2, 329, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 565, Gx_line+2, 618, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+2, 761, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 625, Gx_line+2, 683, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Venda, "")), 4, Gx_line+2, 94, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 196, Gx_line+2, 249, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 121, Gx_line+2, 185, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47CRMov3Par), "Z9")), 100, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19);
                           // Parcel number, due date, open value and movement label stay on the
                           // first row only; the else branch below draws the same layout with
                           // these fields already blank.
                           AV23ImpCab = "S";
                           AV46Venda = "" ;
                           AV45CRMov2VlrAberto = "" ;
                           AV44CRMov2VlrOrg = "" ;
                           AV32CRMov3DtaVcto = "" ;
                        }
                        else
                        {
                           H1GT0( false, 19) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(685, Gx_line+0, 685, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(621, Gx_line+0, 621, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(561, Gx_line+0, 561, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(335, Gx_line+0, 335, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(254, Gx_line+0, 254, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(186, Gx_line+0, 186, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+18, 769, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(117, Gx_line+1, 117, Gx_line+19, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 342, Gx_line+2, 560, Gx_line+16, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 257, Gx_line+2, 329, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 565, Gx_line+2, 618, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+2, 761, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 625, Gx_line+2, 683, Gx_line+17, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Venda, "")), 4, Gx_line+2, 94, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 196, Gx_line+2, 249, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 121, Gx_line+2, 185, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47CRMov3Par), "Z9")), 100, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19);
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // These movement sums are added for layout 21 too, but they are replaced by the
                  // parcel sums AV42TotGerPar and AV43TotalPar before the totals box.
                  AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
                  AV20Total = (decimal)(AV20Total+A2755CRMov2VlrA);
               }
               else if ( AV40Relatorio == 22 )
               {
                  AV32CRMov3DtaVcto = "";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01GT6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag, AV26DtaIni, AV27DtaFin});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2847CRMov3Flag = P01GT6_A2847CRMov3Flag[0];
                     A2844CRMov3DtaV = P01GT6_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P01GT6_A2877CRMov3Par[0];
                     A2843CRMov3VlAb = P01GT6_A2843CRMov3VlAb[0];
                     A2842CRMov3VlrO = P01GT6_A2842CRMov3VlrO[0];
                     AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     GXt_decimal3 = 0;
                     GXt_int4 = 0;
                     new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                     AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                     AV45CRMov2VlrAberto = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     AV44CRMov2VlrOrg = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
                     AV42TotGerPar = (decimal)(AV42TotGerPar+A2842CRMov3VlrO);
                     AV43TotalPar = (decimal)(AV43TotalPar+A2843CRMov3VlAb);
                     AV32CRMov3DtaVcto = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                     // The parcel's open value also goes into AV49TotalAberto, which the layout 22
                     // totals box prints under "Total Valor em Aberto:".
                     AV49TotalAberto = (decimal)(AV49TotalAberto+A2843CRMov3VlAb);
                     AV23ImpCab = "N";
                     AV47CRMov3Par = A2877CRMov3Par;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01GT7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A2912CRMov4TmpC = P01GT7_A2912CRMov4TmpC[0];
                        A2899CRMov4Pro_ = P01GT7_A2899CRMov4Pro_[0];
                        A424CEProCod = P01GT7_A424CEProCod[0];
                        n424CEProCod = P01GT7_n424CEProCod[0];
                        A2950CRMov4Ite = P01GT7_A2950CRMov4Ite[0];
                        A2949CRMov4Dec = P01GT7_A2949CRMov4Dec[0];
                        A2900CRMov4VlrU = P01GT7_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P01GT7_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01GT7_A3088CRMov4ArrT[0];
                        GXt_char1 = A3076CRMov4PQA;
                        args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A3076CRMov4PQA = GXt_char1;
                        // Here pce58b runs before evlavo61a, so the item total uses the unit value
                        // as fetched, before evlavo61a can replace it. Layouts 20 and 21 call them
                        // in the opposite order.
                        GXt_decimal3 = A2902CRMov4VlrT;
                        args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal3 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal3;
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                        {
                           H1GT0( false, 21) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 705, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+3, 686, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 261, Gx_line+3, 479, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line+3, 259, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 483, Gx_line+3, 536, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 82, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 13, Gx_line+3, 62, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 550, Gx_line+3, 613, Gx_line+18, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                           AV23ImpCab = "S";
                           AV46Venda = "" ;
                           AV45CRMov2VlrAberto = "" ;
                           AV44CRMov2VlrOrg = "" ;
                           AV32CRMov3DtaVcto = "" ;
                        }
                        else
                        {
                           H1GT0( false, 21) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 705, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+3, 686, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 261, Gx_line+3, 479, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line+3, 259, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 483, Gx_line+3, 536, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 82, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 13, Gx_line+3, 62, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 550, Gx_line+3, 613, Gx_line+18, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // Layout 22 adds only the original value to AV24TotGer. AV20Total is left alone,
                  // and the totals box prints AV49TotalAberto in its place.
                  AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
               }
               else if ( AV40Relatorio == 24 )
               {
                  AV32CRMov3DtaVcto = "";
                  // Layout 24 with "C" prints one row per item of the movement, with no parcel
                  // columns. Parcels are read only to gather pcr05c results, and the open value
                  // comes from the CRMov2 row itself.
                  if ( StringUtil.StrCmp(AV59ComVecto, "C") == 0 )
                  {
                     AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P01GT8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A2847CRMov3Flag = P01GT8_A2847CRMov3Flag[0];
                        A2877CRMov3Par = P01GT8_A2877CRMov3Par[0];
                        GXt_decimal3 = 0;
                        GXt_int4 = 0;
                        new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                     // AV37Juros receives AV39VlrJrs once, holding the value from the last pcr05c
                     // call in the loop above. If cursor 6 returned no rows, the value left from
                     // an earlier call is used.
                     AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                     AV45CRMov2VlrAberto = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                     AV44CRMov2VlrOrg = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                     AV42TotGerPar = (decimal)(AV42TotGerPar+A2734CRMov2VlrO);
                     AV43TotalPar = (decimal)(AV43TotalPar+A2755CRMov2VlrA);
                     // AV49TotalAberto is overwritten with the running sum of CRMov2 open values,
                     // not added to. It always equals AV43TotalPar in this layout.
                     AV49TotalAberto = AV43TotalPar;
                     AV23ImpCab = "N";
                     AV60CVenda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999");
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01GT9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A2912CRMov4TmpC = P01GT9_A2912CRMov4TmpC[0];
                        A2899CRMov4Pro_ = P01GT9_A2899CRMov4Pro_[0];
                        A424CEProCod = P01GT9_A424CEProCod[0];
                        n424CEProCod = P01GT9_n424CEProCod[0];
                        A2950CRMov4Ite = P01GT9_A2950CRMov4Ite[0];
                        A2901CRMov4Qtd = P01GT9_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01GT9_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P01GT9_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P01GT9_A2949CRMov4Dec[0];
                        GXt_char1 = A3076CRMov4PQA;
                        args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A3076CRMov4PQA = GXt_char1;
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal3 = A2902CRMov4VlrT;
                        args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal3 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal3;
                        if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                        {
                           H1GT0( false, 18) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 145, Gx_line+1, 209, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+1, 767, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CVenda, "")), 9, Gx_line+1, 140, Gx_line+18, 256, 0, 0, 0) ;
                           // The observation text is printed on every item row of the movement,
                           // because unlike the label and value fields it is never blanked.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 484, Gx_line+1, 583, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 307, Gx_line+1, 480, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 214, Gx_line+1, 305, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 588, Gx_line+1, 641, Gx_line+16, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 645, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                           AV23ImpCab = "S";
                           AV46Venda = "" ;
                           AV45CRMov2VlrAberto = "" ;
                           AV44CRMov2VlrOrg = "" ;
                           AV32CRMov3DtaVcto = "" ;
                           AV60CVenda = "" ;
                        }
                        else
                        {
                           H1GT0( false, 18) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 145, Gx_line+1, 209, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 712, Gx_line+1, 767, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CVenda, "")), 9, Gx_line+1, 140, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 484, Gx_line+1, 583, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 307, Gx_line+1, 480, Gx_line+17, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 214, Gx_line+1, 305, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 588, Gx_line+1, 641, Gx_line+16, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 645, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                        }
                        pr_default.readNext(7);
                     }
                     pr_default.close(7);
                     AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
                  }
                  else
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P01GT10 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag, AV26DtaIni, AV27DtaFin});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A2847CRMov3Flag = P01GT10_A2847CRMov3Flag[0];
                        A2844CRMov3DtaV = P01GT10_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P01GT10_A2877CRMov3Par[0];
                        A2843CRMov3VlAb = P01GT10_A2843CRMov3VlAb[0];
                        A2842CRMov3VlrO = P01GT10_A2842CRMov3VlrO[0];
                        AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                        GXt_decimal3 = 0;
                        GXt_int4 = 0;
                        new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                        AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                        AV45CRMov2VlrAberto = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                        AV44CRMov2VlrOrg = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
                        AV42TotGerPar = (decimal)(AV42TotGerPar+A2842CRMov3VlrO);
                        AV43TotalPar = (decimal)(AV43TotalPar+A2843CRMov3VlAb);
                        AV32CRMov3DtaVcto = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                        AV49TotalAberto = (decimal)(AV49TotalAberto+A2843CRMov3VlAb);
                        AV23ImpCab = "N";
                        AV47CRMov3Par = A2877CRMov3Par;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov4";
                        /* Using cursor P01GT11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A2912CRMov4TmpC = P01GT11_A2912CRMov4TmpC[0];
                           A2899CRMov4Pro_ = P01GT11_A2899CRMov4Pro_[0];
                           A424CEProCod = P01GT11_A424CEProCod[0];
                           n424CEProCod = P01GT11_n424CEProCod[0];
                           A2950CRMov4Ite = P01GT11_A2950CRMov4Ite[0];
                           A2949CRMov4Dec = P01GT11_A2949CRMov4Dec[0];
                           A2900CRMov4VlrU = P01GT11_A2900CRMov4VlrU[0];
                           A2901CRMov4Qtd = P01GT11_A2901CRMov4Qtd[0];
                           A3088CRMov4ArrT = P01GT11_A3088CRMov4ArrT[0];
                           GXt_char1 = A3076CRMov4PQA;
                           args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           A3076CRMov4PQA = GXt_char1;
                           GXt_decimal3 = A2902CRMov4VlrT;
                           args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A3088CRMov4ArrT = (string)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              A2900CRMov4VlrU = (decimal)(args[2]) ;
                              GXt_decimal3 = (decimal)(args[3]) ;
                           }
                           A2902CRMov4VlrT = GXt_decimal3;
                           GXt_char1 = A2948CRMov4PVU;
                           args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A2949CRMov4Dec = (short)(args[0]) ;
                              A2900CRMov4VlrU = (decimal)(args[1]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           A2948CRMov4PVU = GXt_char1;
                           if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                           {
                              H1GT0( false, 21) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 705, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+3, 686, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 261, Gx_line+3, 479, Gx_line+17, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line+3, 259, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 483, Gx_line+3, 536, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 82, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 13, Gx_line+3, 62, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 550, Gx_line+3, 613, Gx_line+18, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                              AV23ImpCab = "S";
                              AV46Venda = "" ;
                              AV45CRMov2VlrAberto = "" ;
                              AV44CRMov2VlrOrg = "" ;
                              AV32CRMov3DtaVcto = "" ;
                           }
                           else
                           {
                              H1GT0( false, 21) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov2VlrAberto, "")), 705, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+3, 686, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 261, Gx_line+3, 479, Gx_line+17, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 145, Gx_line+3, 259, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 483, Gx_line+3, 536, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov3DtaVcto, "")), 82, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 13, Gx_line+3, 62, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 550, Gx_line+3, 613, Gx_line+18, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                           }
                           pr_default.readNext(9);
                        }
                        pr_default.close(9);
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                     AV24TotGer = (decimal)(AV24TotGer+A2734CRMov2VlrO);
                  }
               }
               else if ( AV40Relatorio == 26 )
               {
                  AV32CRMov3DtaVcto = "";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01GT12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV30CRMov2Flag, AV26DtaIni, AV27DtaFin});
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A2847CRMov3Flag = P01GT12_A2847CRMov3Flag[0];
                     A2844CRMov3DtaV = P01GT12_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P01GT12_A2877CRMov3Par[0];
                     A2843CRMov3VlAb = P01GT12_A2843CRMov3VlAb[0];
                     A2842CRMov3VlrO = P01GT12_A2842CRMov3VlrO[0];
                     AV46Venda = context.localUtil.DToC( A2802CRMovDta, 4, "/")+"-"+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     GXt_decimal3 = 0;
                     GXt_int4 = 0;
                     new pcr05c(context ,remoteHandle ,jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV39VlrJrs, ref  GXt_decimal3, ref  GXt_int4, ref  AV19UsuNom) ;
                     AV37Juros = (decimal)(AV37Juros+AV39VlrJrs);
                     AV45CRMov2VlrAberto = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                     AV44CRMov2VlrOrg = StringUtil.Str( A2842CRMov3VlrO, 12, 2);
                     AV42TotGerPar = (decimal)(AV42TotGerPar+A2842CRMov3VlrO);
                     AV43TotalPar = (decimal)(AV43TotalPar+A2843CRMov3VlAb);
                     AV32CRMov3DtaVcto = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                     AV49TotalAberto = (decimal)(AV49TotalAberto+A2843CRMov3VlAb);
                     // Parcel sums and AV49TotalAberto are kept here as in layout 22, though the
                     // layout 26 totals box prints only AV24TotGer.
                     AV47CRMov3Par = A2877CRMov3Par;
                     AV23ImpCab = "N";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01GT13 */
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A2899CRMov4Pro_ = P01GT13_A2899CRMov4Pro_[0];
                        A424CEProCod = P01GT13_A424CEProCod[0];
                        n424CEProCod = P01GT13_n424CEProCod[0];
                        A2950CRMov4Ite = P01GT13_A2950CRMov4Ite[0];
                        A2901CRMov4Qtd = P01GT13_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P01GT13_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P01GT13_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P01GT13_A2949CRMov4Dec[0];
                        // Only evlavo61a and pce58b run for this layout. No quantity text is
                        // produced, because the table formats the summed quantity itself.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal3 = A2902CRMov4VlrT;
                        args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal3} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal3 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal3;
                        // The flag is set to "S" only so that the totals box is drawn at the end;
                        // this layout has no per-row blanking to do.
                        if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
                        {
                           AV23ImpCab = "S";
                        }
                        // Linear search for the item's slot. The first slot holding the same
                        // product code accumulates the item; otherwise the first free slot (code
                        // 0) takes it. For example, items with codes 7, 9, 7 fill slot 1 with code
                        // 7 and both quantities summed, and slot 2 with code 9. If all 999 slots
                        // hold other codes, the item is dropped from the table.
                        AV53Cnt = 0;
                        while ( AV53Cnt < 999 )
                        {
                           AV53Cnt = (long)(AV53Cnt+1);
                           // An item whose product code is 0 leaves the search at once, since 0
                           // marks a free slot. It stays out of the table but is still added to
                           // AV24TotGer below.
                           if ( A424CEProCod != 0 )
                           {
                              if ( AV54V_CEProCod[(int)((AV53Cnt))-1] == A424CEProCod )
                              {
                                 AV55V_CRMov4Pro_Des[(int)((AV53Cnt))-1] = A2899CRMov4Pro_;
                                 AV56V_CRMov4Qtd[(int)((AV53Cnt))-1] = (decimal)(AV56V_CRMov4Qtd[(int)((AV53Cnt))-1]+A2901CRMov4Qtd);
                                 // The unit value comes from parsing the formatted unit price text
                                 // with "." as the decimal separator, not from A2900CRMov4VlrU. It
                                 // therefore carries whatever rounding evlavo61a applied for the
                                 // item's decimal count.
                                 AV57ValorUnt[(int)((AV53Cnt))-1] = NumberUtil.Val( A2948CRMov4PVU, (string)("."));
                                 AV58V_CRMov4VlrTotCor[(int)((AV53Cnt))-1] = (decimal)(AV58V_CRMov4VlrTotCor[(int)((AV53Cnt))-1]+A2902CRMov4VlrT);
                                 break;
                              }
                              else if ( AV54V_CEProCod[(int)((AV53Cnt))-1] == 0 )
                              {
                                 AV54V_CEProCod[(int)((AV53Cnt))-1] = A424CEProCod;
                                 AV55V_CRMov4Pro_Des[(int)((AV53Cnt))-1] = A2899CRMov4Pro_;
                                 AV56V_CRMov4Qtd[(int)((AV53Cnt))-1] = A2901CRMov4Qtd;
                                 // The unit value is parsed from the formatted unit price text
                                 // with "." as the decimal separator, not taken from
                                 // A2900CRMov4VlrU, so it carries whatever rounding evlavo61a
                                 // applied.
                                 AV57ValorUnt[(int)((AV53Cnt))-1] = NumberUtil.Val( A2948CRMov4PVU, (string)("."));
                                 AV58V_CRMov4VlrTotCor[(int)((AV53Cnt))-1] = A2902CRMov4VlrT;
                                 break;
                              }
                           }
                           else
                           {
                              break;
                           }
                        }
                        // Every item total is added to AV24TotGer, including items left out of the
                        // product table, so the grand total can exceed the sum of the table's
                        // Total column.
                        AV24TotGer = (decimal)(AV24TotGer+A2902CRMov4VlrT);
                        pr_default.readNext(11);
                     }
                     pr_default.close(11);
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
               }
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed only after all rows are read. Every nested cursor was opened and
         // closed inside its own loop.
         pr_default.close(0);
         // AV53Cnt is reset so that the table loop below starts from the first slot.
         AV53Cnt = 0;
         // The layout 26 product table has a title band and then one 22-unit row per used slot,
         // with columns for code, description, summed quantity (ZZZZZZZ9.999), unit value and
         // summed total.
         if ( AV40Relatorio == 26 )
         {
            H1GT0( false, 24) ;
            getPrinter().GxDrawLine(147, Gx_line+0, 147, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(413, Gx_line+0, 413, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(540, Gx_line+0, 540, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(652, Gx_line+0, 652, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Código", 51, Gx_line+3, 99, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Unitário", 552, Gx_line+3, 645, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total", 693, Gx_line+3, 727, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 153, Gx_line+3, 206, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade", 441, Gx_line+3, 519, Gx_line+19, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24);
            // Slots fill from the front, so the first code of 0 ends the table. With codes 7 and 9
            // in slots 1 and 2, exactly two rows are printed.
            while ( AV53Cnt < 999 )
            {
               AV53Cnt = (long)(AV53Cnt+1);
               if ( AV54V_CEProCod[(int)((AV53Cnt))-1] != 0 )
               {
                  H1GT0( false, 22) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(147, Gx_line+0, 147, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(413, Gx_line+0, 413, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(540, Gx_line+0, 540, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(652, Gx_line+0, 652, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54V_CEProCod[(int)((AV53Cnt))-1]), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+3, 140, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55V_CRMov4Pro_Des[(int)((AV53Cnt))-1], "@!")), 153, Gx_line+3, 336, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56V_CRMov4Qtd[(int)((AV53Cnt))-1], "ZZZZZZZ9.999")), 421, Gx_line+3, 510, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58V_CRMov4VlrTotCor[(int)((AV53Cnt))-1], "ZZZ,ZZZ,ZZ9.99")), 658, Gx_line+3, 761, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57ValorUnt[(int)((AV53Cnt))-1], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+3, 650, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               else
               {
                  break;
               }
            }
         }
         // For layout 21 the grand and open totals shown are the parcel sums, replacing the
         // per-movement CRMov2 sums gathered in the main loop.
         if ( AV40Relatorio == 21 )
         {
            AV24TotGer = AV42TotGerPar;
            AV20Total = AV43TotalPar;
         }
         // The totals box depends on AV23ImpCab as left by the last item block processed. A block
         // that printed at least one item leaves "S"; a last parcel or movement with no items
         // leaves "N" and suppresses the box, and a run with no qualifying rows keeps the initial
         // "N".
         if ( StringUtil.StrCmp(AV23ImpCab, "S") == 0 )
         {
            // For layouts 22 and 24, the value in AV37Juros goes into both AV38TotComJrs and
            // AV24TotGer, and the credit in the period is subtracted to give AV72TotJurosCred.
            // That credit is the one loaded by the header's S111 call.
            if ( ( AV40Relatorio == 22 ) || ( AV40Relatorio == 24 ) )
            {
               AV38TotComJrs = (decimal)(AV49TotalAberto+AV37Juros);
               AV24TotGer = (decimal)(AV24TotGer+AV37Juros);
               if ( AV68CRCliVlrCreAbePer > Convert.ToDecimal( 0 ) )
               {
                  AV72TotJurosCred = (decimal)(AV38TotComJrs-AV68CRCliVlrCreAbePer);
               }
               else
               {
                  AV72TotJurosCred = AV38TotComJrs;
               }
            }
            else
            {
               // Layouts 20, 21 and 26 add AV37Juros to AV20Total. Layout 26 computes this value
               // but does not print it.
               AV38TotComJrs = (decimal)(AV20Total+AV37Juros);
            }
            // Layout 20 box: purchase total (AV24TotGer), total open (AV20Total), the value in
            // AV37Juros, and open plus that value.
            if ( AV40Relatorio == 20 )
            {
               H1GT0( false, 64) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotGer, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+14, 683, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Total, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+14, 312, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Juros, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+35, 312, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotComJrs, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+35, 682, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total das Compras :", 430, Gx_line+14, 564, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto (Com Juros):", 365, Gx_line+35, 562, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor em Aberto:", 42, Gx_line+14, 191, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Juros:", 115, Gx_line+35, 195, Gx_line+51, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
            }
            else if ( AV40Relatorio == 21 )
            {
               // Layout 21 box: the same four values as layout 20, now holding the parcel sums,
               // under parcel labels.
               H1GT0( false, 78) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotGer, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+14, 683, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Total, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+14, 312, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Juros, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+35, 312, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotComJrs, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+35, 682, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total das Parcelas :", 430, Gx_line+14, 563, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto (Com Juros):", 365, Gx_line+35, 562, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Parcelas em Aberto:", 22, Gx_line+14, 195, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Juros:", 115, Gx_line+35, 195, Gx_line+51, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+78);
            }
            else if ( AV40Relatorio == 22 )
            {
               // Layout 22 box: AV24TotGer, already including AV37Juros, together with
               // AV49TotalAberto, AV37Juros and AV38TotComJrs.
               H1GT0( false, 64) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotGer, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+14, 683, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotalAberto, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+14, 312, Gx_line+31, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Juros, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+35, 312, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotComJrs, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+35, 682, Gx_line+52, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total das Compras + Juros :", 374, Gx_line+14, 561, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto + Juros:", 397, Gx_line+35, 562, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Valor em Aberto:", 46, Gx_line+14, 195, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Juros:", 115, Gx_line+35, 195, Gx_line+51, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
            }
            else if ( AV40Relatorio == 26 )
            {
               // Layout 26 box: only the grand total, which here is the sum of all item totals.
               H1GT0( false, 64) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotGer, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+27, 683, Gx_line+44, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total das Compras :", 430, Gx_line+26, 564, Gx_line+42, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
            }
            else
            {
               // S111 runs again with AV71Dev set to "S". It reloads the client data and the
               // credit in the period, and when that credit is positive it prints the return rows
               // just above this totals box.
               AV71Dev = "S";
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               H1GT0( false, 64) ;
               getPrinter().GxDrawRect(2, Gx_line+0, 771, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotalAberto, "ZZZ,ZZZ,ZZ9.99")), 203, Gx_line+21, 306, Gx_line+38, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRCliVlrCreAbePer, "ZZZ,ZZZ,ZZ9.99")), 203, Gx_line+39, 306, Gx_line+56, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotComJrs, "ZZZ,ZZZ,ZZ9.99")), 582, Gx_line+39, 685, Gx_line+56, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72TotJurosCred, "ZZZ,ZZZ,ZZ9.99")), 582, Gx_line+21, 685, Gx_line+38, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Valor em Aberto:", 46, Gx_line+22, 195, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Crédito Cliente no Período:", 14, Gx_line+40, 195, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total C/ Juros:", 440, Gx_line+40, 575, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total C/ Juros - Crédito", 421, Gx_line+22, 575, Gx_line+38, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
            }
            // Gx_line is pushed past the page length after the totals box, so the footer call
            // below finds the page full and closes it at once.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(this.P_lines+1);
         }
         // ToSkip of P_lines+1 is enough skips for H1GT0 to walk Gx_line from any position down to
         // the page end.
         ToSkip = (int)(this.P_lines+1);
                  // Final footer call with bFoot true. Once Gx_line reaches P_lines, H1GT0 ends
                  // the page and returns without starting a new one. If no page was ever started
                  // (Gx_page 0), it starts page 1 instead, so an empty report still has one page.
                  H1GT0( true, 0) ;
                     }
                     catch ( GeneXus.Printer.ProcessInterruptedException e )
                     {
                     }
                  finally
                  {
         // The finally block ends the page and document and releases the printer even after a
         // ProcessInterruptedException from the drawing code, which the catch above swallows.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         endPrinter();
         }
         // cleanup runs last on the normal path and closes the connections when this instance owns
         // its context.
         cleanup();
      }

      /// <summary>
      /// Loads the client and credit data used by the header and the layout 24 totals. When AV71Dev
      /// is "S" and the credit in the period is positive, it also prints return rows from CRTrc1
      /// and CRTrc2 at the current Gx_line.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01GT14 */
         pr_default.execute(12, new Object[] {AV15Ec, AV17CRCliCod});
         // Only the first client row is used, because the loop breaks after copying it. If no row
         // matches, AV52CRCliDes and AV51CRCliVlrCreAbe keep whatever they held before.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A511CRCliCod = P01GT14_A511CRCliCod[0];
            A25CMEmpCod = P01GT14_A25CMEmpCod[0];
            A3312CRCliVlrCr = P01GT14_A3312CRCliVlrCr[0];
            A502CRCliDes = P01GT14_A502CRCliDes[0];
            AV51CRCliVlrCreAbe = A3312CRCliVlrCr;
            AV52CRCliDes = A502CRCliDes;
            break;
         }
         pr_default.close(12);
         // The credit in the period is rebuilt from zero on every call, so the second call made
         // for the layout 24 totals does not add to the first.
         AV68CRCliVlrCreAbePer = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCre2";
         /* Using cursor P01GT15 */
         pr_default.execute(13, new Object[] {AV15Ec, AV17CRCliCod, AV26DtaIni, AV27DtaFin});
         c3621CRCre2Vlr = P01GT15_A3621CRCre2Vlr[0];
         pr_default.close(13);
         AV68CRCliVlrCreAbePer = (decimal)(AV68CRCliVlrCreAbePer+c3621CRCre2Vlr);
         // A zero or negative credit becomes 0; for example, -30.00 yields 0. This turns off both
         // the subtraction in AV72TotJurosCred and the return rows below.
         if ( AV68CRCliVlrCreAbePer <= Convert.ToDecimal( 0 ) )
         {
            AV68CRCliVlrCreAbePer = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(AV71Dev, "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc1";
               /* Using cursor P01GT16 */
               pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV26DtaIni, AV17CRCliCod, AV27DtaFin});
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A3514CRTrc1Hor = P01GT16_A3514CRTrc1Hor[0];
                  A3513CRTrc1Dta = P01GT16_A3513CRTrc1Dta[0];
                  A26CMFilCod = P01GT16_A26CMFilCod[0];
                  A25CMEmpCod = P01GT16_A25CMEmpCod[0];
                  A3704CRTrc1CliC = P01GT16_A3704CRTrc1CliC[0];
                  A3701CRTrc1EftL = P01GT16_A3701CRTrc1EftL[0];
                  A8441CRTrc1CliA = P01GT16_A8441CRTrc1CliA[0];
                  // Each return row is labeled "DEV.: " plus the trimmed return date, and the
                  // label is written into AV60CVenda, the same field layout 24 uses for its row
                  // labels.
                  AV60CVenda = "DEV.: "+StringUtil.Trim( context.localUtil.DToC( A3513CRTrc1Dta, 4, "/"));
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTrc2";
                  /* Using cursor P01GT17 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A9169CRTrc2Ent = P01GT17_A9169CRTrc2Ent[0];
                     A424CEProCod = P01GT17_A424CEProCod[0];
                     n424CEProCod = P01GT17_n424CEProCod[0];
                     A514CEProDes = P01GT17_A514CEProDes[0];
                     A3719CRTrc2EntS = P01GT17_A3719CRTrc2EntS[0];
                     A3721CRTrc2PreT = P01GT17_A3721CRTrc2PreT[0];
                     A3723CRTrc2Qtd = P01GT17_A3723CRTrc2Qtd[0];
                     A3736CRTrc2Item = P01GT17_A3736CRTrc2Item[0];
                     A514CEProDes = P01GT17_A514CEProDes[0];
                     // Item value is quantity times unit price. It is positive when
                     // A3719CRTrc2EntS is "E" and negated otherwise; for example, 2 × 10.50 gives
                     // 21.00 for "E" and -21.00 for any other value.
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                     }
                     else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                     }
                     else
                     {
                        A3726CRTrc2VlrT = 0;
                     }
                     // Return rows use the 18-unit layout and column positions of the layout 24
                     // "C" item rows, so they line up under that layout's titles.
                     H1GT0( false, 18) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 712, Gx_line+1, 767, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CVenda, "")), 9, Gx_line+1, 166, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 588, Gx_line+1, 641, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 307, Gx_line+1, 480, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 214, Gx_line+1, 305, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 645, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     pr_default.readNext(15);
                  }
                  pr_default.close(15);
                  pr_default.readNext(14);
               }
               pr_default.close(14);
            }
         }
      }

      /// <summary>
      /// Error routine installed through ErrorHandler.SetRoutine. It builds a message from the
      /// context's error code and database text, lets evlavo70b update Gx_eop, and passes the
      /// message, the program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted with StringUtil.Str to length 3 and 0 decimals, so 5
         // becomes "  5", followed directly by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         // Gx_eop goes out through a one-slot args array and comes back only if the array still
         // has length 1.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV80Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            // evlavo70a can return a new message and program name by reference. The message is
            // cleared right after, but a changed AV80Pgmname stays in effect for the rest of the
            // run.
            AV80Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      protected void H1GT0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While the band still fits short of the page end, one line is skipped per pass; in
            // practice this matters only during the final ToSkip walk.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // A page is ended only after one has been started (Gx_page > 0). With bFoot true
               // the method returns here, so no new page is begun after the final footer.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears pending skips, resets Gx_line to the top margin, increments
               // Gx_page and starts the printer page. The break leaves the loop so the band is
               // drawn at the top.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top*lineHeight))) ;
               getPrinter().GxStartPage() ;
               break ;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer always receives the current page number, even when no page break happened.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Declares the report-viewer DLL as this procedure's output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

		/// <summary>
		/// Shared exit path: it closes cursors, closes connections only when this instance created
		/// its own context (IsMain), then exits the application.
		/// </summary>
		public override void cleanup( )
		{
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
		}

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Allocates every single-row cursor buffer, resets the text fields and builds pr_default
		/// from the buffers. The provider holds these exact array instances, so the A-field copies
		/// in executePrivate must always read from the arrays created here.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV23ImpCab = "";
         AV50ImpCabPrin = "";
         AV30CRMov2Flag = "";
         scmdbuf = "";
         A5617CRMov2X = "";
         A2825CRMov2Idx = "";
         P01GT2_A2749CRMov2Obs1 = new string[] {""} ;
         P01GT2_A2803CRMovSeq = new int[1] ;
         P01GT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT2_A26CMFilCod = new short[1] ;
         P01GT2_A25CMEmpCod = new short[1] ;
         P01GT2_A8708CRMov2NroN = new long[1] ;
         P01GT2_A2826CRMov2Idx2 = new long[1] ;
         P01GT2_A2825CRMov2Idx = new string[] {""} ;
         P01GT2_A1548CMEmpSisId = new string[] {""} ;
         P01GT2_A1832CMFilTel2 = new string[] {""} ;
         P01GT2_A2747CRMov2CodC = new long[1] ;
         P01GT2_n2747CRMov2CodC = new bool[] {false} ;
         P01GT2_A1831CMFilTel1 = new string[] {""} ;
         P01GT2_A1826CMFilEnd = new string[] {""} ;
         P01GT2_A1827CMFilBai = new string[] {""} ;
         P01GT2_A1828CMFilCid = new string[] {""} ;
         P01GT2_A2734CRMov2VlrO = new decimal[1] ;
         P01GT2_A2755CRMov2VlrA = new decimal[1] ;
         P01GT2_A2794CRMov2ComV = new string[] {""} ;
         P01GT2_A2748CRMov2Flag = new string[] {""} ;
         P01GT2_A2767CRMov2VdaC = new string[] {""} ;
         A2749CRMov2Obs1 = "";
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A1548CMEmpSisId = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         AV22SisIde = "";
         AV71Dev = "";
         AV52CRCliDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV80Pgmname = "";
         AV41Logotipo = "";
         AV44CRMov2VlrOrg = "";
         AV45CRMov2VlrAberto = "";
         AV46Venda = "";
         P01GT3_A26CMFilCod = new short[1] ;
         P01GT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT3_A2803CRMovSeq = new int[1] ;
         P01GT3_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT3_A424CEProCod = new long[1] ;
         P01GT3_n424CEProCod = new bool[] {false} ;
         P01GT3_A2950CRMov4Ite = new int[1] ;
         P01GT3_A25CMEmpCod = new short[1] ;
         P01GT3_A2901CRMov4Qtd = new decimal[1] ;
         P01GT3_A3088CRMov4ArrT = new string[] {""} ;
         P01GT3_A2900CRMov4VlrU = new decimal[1] ;
         P01GT3_A2949CRMov4Dec = new short[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         A2948CRMov4PVU = "";
         AV32CRMov3DtaVcto = "";
         P01GT4_A25CMEmpCod = new short[1] ;
         P01GT4_A26CMFilCod = new short[1] ;
         P01GT4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT4_A2803CRMovSeq = new int[1] ;
         P01GT4_A2847CRMov3Flag = new string[] {""} ;
         P01GT4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GT4_A2877CRMov3Par = new short[1] ;
         P01GT4_A2843CRMov3VlAb = new decimal[1] ;
         P01GT4_A2842CRMov3VlrO = new decimal[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P01GT5_A26CMFilCod = new short[1] ;
         P01GT5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT5_A2803CRMovSeq = new int[1] ;
         P01GT5_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT5_A424CEProCod = new long[1] ;
         P01GT5_n424CEProCod = new bool[] {false} ;
         P01GT5_A2950CRMov4Ite = new int[1] ;
         P01GT5_A25CMEmpCod = new short[1] ;
         P01GT5_A2901CRMov4Qtd = new decimal[1] ;
         P01GT5_A3088CRMov4ArrT = new string[] {""} ;
         P01GT5_A2900CRMov4VlrU = new decimal[1] ;
         P01GT5_A2949CRMov4Dec = new short[1] ;
         P01GT6_A25CMEmpCod = new short[1] ;
         P01GT6_A26CMFilCod = new short[1] ;
         P01GT6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT6_A2803CRMovSeq = new int[1] ;
         P01GT6_A2847CRMov3Flag = new string[] {""} ;
         P01GT6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GT6_A2877CRMov3Par = new short[1] ;
         P01GT6_A2843CRMov3VlAb = new decimal[1] ;
         P01GT6_A2842CRMov3VlrO = new decimal[1] ;
         P01GT7_A26CMFilCod = new short[1] ;
         P01GT7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT7_A2803CRMovSeq = new int[1] ;
         P01GT7_A2912CRMov4TmpC = new long[1] ;
         P01GT7_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT7_A424CEProCod = new long[1] ;
         P01GT7_n424CEProCod = new bool[] {false} ;
         P01GT7_A2950CRMov4Ite = new int[1] ;
         P01GT7_A25CMEmpCod = new short[1] ;
         P01GT7_A2949CRMov4Dec = new short[1] ;
         P01GT7_A2900CRMov4VlrU = new decimal[1] ;
         P01GT7_A2901CRMov4Qtd = new decimal[1] ;
         P01GT7_A3088CRMov4ArrT = new string[] {""} ;
         P01GT8_A25CMEmpCod = new short[1] ;
         P01GT8_A26CMFilCod = new short[1] ;
         P01GT8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT8_A2803CRMovSeq = new int[1] ;
         P01GT8_A2847CRMov3Flag = new string[] {""} ;
         P01GT8_A2877CRMov3Par = new short[1] ;
         AV60CVenda = "";
         P01GT9_A26CMFilCod = new short[1] ;
         P01GT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT9_A2803CRMovSeq = new int[1] ;
         P01GT9_A2912CRMov4TmpC = new long[1] ;
         P01GT9_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT9_A424CEProCod = new long[1] ;
         P01GT9_n424CEProCod = new bool[] {false} ;
         P01GT9_A2950CRMov4Ite = new int[1] ;
         P01GT9_A25CMEmpCod = new short[1] ;
         P01GT9_A2901CRMov4Qtd = new decimal[1] ;
         P01GT9_A3088CRMov4ArrT = new string[] {""} ;
         P01GT9_A2900CRMov4VlrU = new decimal[1] ;
         P01GT9_A2949CRMov4Dec = new short[1] ;
         P01GT10_A25CMEmpCod = new short[1] ;
         P01GT10_A26CMFilCod = new short[1] ;
         P01GT10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT10_A2803CRMovSeq = new int[1] ;
         P01GT10_A2847CRMov3Flag = new string[] {""} ;
         P01GT10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GT10_A2877CRMov3Par = new short[1] ;
         P01GT10_A2843CRMov3VlAb = new decimal[1] ;
         P01GT10_A2842CRMov3VlrO = new decimal[1] ;
         P01GT11_A26CMFilCod = new short[1] ;
         P01GT11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT11_A2803CRMovSeq = new int[1] ;
         P01GT11_A2912CRMov4TmpC = new long[1] ;
         P01GT11_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT11_A424CEProCod = new long[1] ;
         P01GT11_n424CEProCod = new bool[] {false} ;
         P01GT11_A2950CRMov4Ite = new int[1] ;
         P01GT11_A25CMEmpCod = new short[1] ;
         P01GT11_A2949CRMov4Dec = new short[1] ;
         P01GT11_A2900CRMov4VlrU = new decimal[1] ;
         P01GT11_A2901CRMov4Qtd = new decimal[1] ;
         P01GT11_A3088CRMov4ArrT = new string[] {""} ;
         P01GT12_A25CMEmpCod = new short[1] ;
         P01GT12_A26CMFilCod = new short[1] ;
         P01GT12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT12_A2803CRMovSeq = new int[1] ;
         P01GT12_A2847CRMov3Flag = new string[] {""} ;
         P01GT12_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GT12_A2877CRMov3Par = new short[1] ;
         P01GT12_A2843CRMov3VlAb = new decimal[1] ;
         P01GT12_A2842CRMov3VlrO = new decimal[1] ;
         P01GT13_A25CMEmpCod = new short[1] ;
         P01GT13_A26CMFilCod = new short[1] ;
         P01GT13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GT13_A2803CRMovSeq = new int[1] ;
         P01GT13_A2899CRMov4Pro_ = new string[] {""} ;
         P01GT13_A424CEProCod = new long[1] ;
         P01GT13_n424CEProCod = new bool[] {false} ;
         P01GT13_A2950CRMov4Ite = new int[1] ;
         P01GT13_A2901CRMov4Qtd = new decimal[1] ;
         P01GT13_A3088CRMov4ArrT = new string[] {""} ;
         P01GT13_A2900CRMov4VlrU = new decimal[1] ;
         P01GT13_A2949CRMov4Dec = new short[1] ;
         GXt_char1 = "";
         // The layout 26 arrays hold 999 slots. Codes, quantities, unit values and totals start at
         // zero, which marks every slot free; descriptions are filled explicitly by the loop
         // below.
         AV54V_CEProCod = new long[999] ;
         AV55V_CRMov4Pro_Des = new string[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV55V_CRMov4Pro_Des[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV56V_CRMov4Qtd = new decimal[999] ;
         AV57ValorUnt = new decimal[999] ;
         AV58V_CRMov4VlrTotCor = new decimal[999] ;
         P01GT14_A511CRCliCod = new long[1] ;
         P01GT14_A25CMEmpCod = new short[1] ;
         P01GT14_A3312CRCliVlrCr = new decimal[1] ;
         P01GT14_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         P01GT15_A3621CRCre2Vlr = new decimal[1] ;
         P01GT16_A3514CRTrc1Hor = new string[] {""} ;
         P01GT16_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01GT16_A26CMFilCod = new short[1] ;
         P01GT16_A25CMEmpCod = new short[1] ;
         P01GT16_A3704CRTrc1CliC = new long[1] ;
         P01GT16_A3701CRTrc1EftL = new string[] {""} ;
         P01GT16_A8441CRTrc1CliA = new long[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3701CRTrc1EftL = "";
         P01GT17_A25CMEmpCod = new short[1] ;
         P01GT17_A26CMFilCod = new short[1] ;
         P01GT17_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01GT17_A3514CRTrc1Hor = new string[] {""} ;
         P01GT17_A9169CRTrc2Ent = new string[] {""} ;
         P01GT17_A424CEProCod = new long[1] ;
         P01GT17_n424CEProCod = new bool[] {false} ;
         P01GT17_A514CEProDes = new string[] {""} ;
         P01GT17_A3719CRTrc2EntS = new string[] {""} ;
         P01GT17_A3721CRTrc2PreT = new decimal[1] ;
         P01GT17_A3723CRTrc2Qtd = new decimal[1] ;
         P01GT17_A3736CRTrc2Item = new int[1] ;
         A9169CRTrc2Ent = "";
         A514CEProDes = "";
         A3719CRTrc2EntS = "";
         Gx_msg = "";
         AV41Logotipo = "";
         // Buffer groups are listed in cursor order: group n here is what pr_default.execute(n)
         // fills, from P01GT2 for cursor 0 through P01GT17 for cursor 15.
         pr_default = new DataStoreProvider(context, new pcr08g72__default(),
            new Object[][] {
                new Object[] {
               P01GT2_A2749CRMov2Obs1, P01GT2_A2803CRMovSeq, P01GT2_A2802CRMovDta, P01GT2_A26CMFilCod, P01GT2_A25CMEmpCod, P01GT2_A8708CRMov2NroN, P01GT2_A2826CRMov2Idx2, P01GT2_A2825CRMov2Idx, P01GT2_A1548CMEmpSisId, P01GT2_A1832CMFilTel2,
               P01GT2_A2747CRMov2CodC, P01GT2_n2747CRMov2CodC, P01GT2_A1831CMFilTel1, P01GT2_A1826CMFilEnd, P01GT2_A1827CMFilBai, P01GT2_A1828CMFilCid, P01GT2_A2734CRMov2VlrO, P01GT2_A2755CRMov2VlrA, P01GT2_A2794CRMov2ComV, P01GT2_A2748CRMov2Flag,
               P01GT2_A2767CRMov2VdaC
               }
               , new Object[] {
               P01GT3_A26CMFilCod, P01GT3_A2802CRMovDta, P01GT3_A2803CRMovSeq, P01GT3_A2899CRMov4Pro_, P01GT3_A424CEProCod, P01GT3_A2950CRMov4Ite, P01GT3_A25CMEmpCod, P01GT3_A2901CRMov4Qtd, P01GT3_A3088CRMov4ArrT, P01GT3_A2900CRMov4VlrU,
               P01GT3_A2949CRMov4Dec
               }
               , new Object[] {
               P01GT4_A25CMEmpCod, P01GT4_A26CMFilCod, P01GT4_A2802CRMovDta, P01GT4_A2803CRMovSeq, P01GT4_A2847CRMov3Flag, P01GT4_A2844CRMov3DtaV, P01GT4_A2877CRMov3Par, P01GT4_A2843CRMov3VlAb, P01GT4_A2842CRMov3VlrO
               }
               , new Object[] {
               P01GT5_A26CMFilCod, P01GT5_A2802CRMovDta, P01GT5_A2803CRMovSeq, P01GT5_A2899CRMov4Pro_, P01GT5_A424CEProCod, P01GT5_A2950CRMov4Ite, P01GT5_A25CMEmpCod, P01GT5_A2901CRMov4Qtd, P01GT5_A3088CRMov4ArrT, P01GT5_A2900CRMov4VlrU,
               P01GT5_A2949CRMov4Dec
               }
               , new Object[] {
               P01GT6_A25CMEmpCod, P01GT6_A26CMFilCod, P01GT6_A2802CRMovDta, P01GT6_A2803CRMovSeq, P01GT6_A2847CRMov3Flag, P01GT6_A2844CRMov3DtaV, P01GT6_A2877CRMov3Par, P01GT6_A2843CRMov3VlAb, P01GT6_A2842CRMov3VlrO
               }
               , new Object[] {
               P01GT7_A26CMFilCod, P01GT7_A2802CRMovDta, P01GT7_A2803CRMovSeq, P01GT7_A2912CRMov4TmpC, P01GT7_A2899CRMov4Pro_, P01GT7_A424CEProCod, P01GT7_A2950CRMov4Ite, P01GT7_A25CMEmpCod, P01GT7_A2949CRMov4Dec, P01GT7_A2900CRMov4VlrU,
               P01GT7_A2901CRMov4Qtd, P01GT7_A3088CRMov4ArrT
               }
               , new Object[] {
               P01GT8_A25CMEmpCod, P01GT8_A26CMFilCod, P01GT8_A2802CRMovDta, P01GT8_A2803CRMovSeq, P01GT8_A2847CRMov3Flag, P01GT8_A2877CRMov3Par
               }
               , new Object[] {
               P01GT9_A26CMFilCod, P01GT9_A2802CRMovDta, P01GT9_A2803CRMovSeq, P01GT9_A2912CRMov4TmpC, P01GT9_A2899CRMov4Pro_, P01GT9_A424CEProCod, P01GT9_A2950CRMov4Ite, P01GT9_A25CMEmpCod, P01GT9_A2901CRMov4Qtd, P01GT9_A3088CRMov4ArrT,
               P01GT9_A2900CRMov4VlrU, P01GT9_A2949CRMov4Dec
               }
               , new Object[] {
               P01GT10_A25CMEmpCod, P01GT10_A26CMFilCod, P01GT10_A2802CRMovDta, P01GT10_A2803CRMovSeq, P01GT10_A2847CRMov3Flag, P01GT10_A2844CRMov3DtaV, P01GT10_A2877CRMov3Par, P01GT10_A2843CRMov3VlAb, P01GT10_A2842CRMov3VlrO
               }
               , new Object[] {
               P01GT11_A26CMFilCod, P01GT11_A2802CRMovDta, P01GT11_A2803CRMovSeq, P01GT11_A2912CRMov4TmpC, P01GT11_A2899CRMov4Pro_, P01GT11_A424CEProCod, P01GT11_A2950CRMov4Ite, P01GT11_A25CMEmpCod, P01GT11_A2949CRMov4Dec, P01GT11_A2900CRMov4VlrU,
               P01GT11_A2901CRMov4Qtd, P01GT11_A3088CRMov4ArrT
               }
               , new Object[] {
               P01GT12_A25CMEmpCod, P01GT12_A26CMFilCod, P01GT12_A2802CRMovDta, P01GT12_A2803CRMovSeq, P01GT12_A2847CRMov3Flag, P01GT12_A2844CRMov3DtaV, P01GT12_A2877CRMov3Par, P01GT12_A2843CRMov3VlAb, P01GT12_A2842CRMov3VlrO
               }
               , new Object[] {
               P01GT13_A25CMEmpCod, P01GT13_A26CMFilCod, P01GT13_A2802CRMovDta, P01GT13_A2803CRMovSeq, P01GT13_A2899CRMov4Pro_, P01GT13_A424CEProCod, P01GT13_A2950CRMov4Ite, P01GT13_A2901CRMov4Qtd, P01GT13_A3088CRMov4ArrT, P01GT13_A2900CRMov4VlrU,
               P01GT13_A2949CRMov4Dec
               }
               , new Object[] {
               P01GT14_A511CRCliCod, P01GT14_A25CMEmpCod, P01GT14_A3312CRCliVlrCr, P01GT14_A502CRCliDes
               }
               , new Object[] {
               P01GT15_A3621CRCre2Vlr
               }
               , new Object[] {
               P01GT16_A3514CRTrc1Hor, P01GT16_A3513CRTrc1Dta, P01GT16_A26CMFilCod, P01GT16_A25CMEmpCod, P01GT16_A3704CRTrc1CliC, P01GT16_A3701CRTrc1EftL, P01GT16_A8441CRTrc1CliA
               }
               , new Object[] {
               P01GT17_A25CMEmpCod, P01GT17_A26CMFilCod, P01GT17_A3513CRTrc1Dta, P01GT17_A3514CRTrc1Hor, P01GT17_A9169CRTrc2Ent, P01GT17_A424CEProCod, P01GT17_n424CEProCod, P01GT17_A514CEProDes, P01GT17_A3719CRTrc2EntS, P01GT17_A3721CRTrc2PreT,
               P01GT17_A3723CRTrc2Qtd, P01GT17_A3736CRTrc2Item
               }
            }
         );
         // Database errors raised by any cursor go through ErrorHandler, whose routine S121 is set
         // at the start of executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV80Pgmname = "PCR08G72";
         // Date and time are captured once at initialization. The header prints them, and Gx_date
         // is also the date argument of every pcr05c call.
         Gx_date = DateTimeUtil.Today( context );
         Gx_time = Gx_time = context.localUtil.Time( );
         Gx_line = (int)(0);
         AV80Pgmname = "PCR08G72";
         Gx_date = DateTimeUtil.Today( context );
         Gx_time = Gx_time = context.localUtil.Time( );
         context.Gx_err = (short)(0);
      }
   }

}
