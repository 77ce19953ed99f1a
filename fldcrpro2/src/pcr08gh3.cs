/*
 * Prints a text-mode receipt for one sales movement, identified by company, branch, date and
 * sequence, and stores one value back into that movement's row. executePrivate does all the work
 * in order. It opens the printer, gets settings from helper programs loaded through ClassLoader,
 * and reads branch rows. It then prints the movement header, items, installments, totals, notes
 * and an optional balance block, and updates the row. After that come branch notes, an optional
 * short second copy and some trailing dot lines. Every printed block first calls HJ50 with its
 * height, which starts a new page when the block will not fit, and then draws text at offsets from
 * Gx_line. The cursors are numbered slots 0 to 18 in pr_default, filled through one-element buffer
 * arrays set up in initialize; GetCRMov2VlrP sums item totals and S111 is the database error
 * routine.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GXWinProcedure whose methods share state only through instance fields. The public
	/// entry points copy their ref arguments into fields, initialize builds the buffers and the
	/// cursor provider, and executePrivate reads and prints from those fields. A single instance
	/// therefore holds one run's data at a time.
	/// </summary>
	public class pcr08gh3 : GXWinProcedure {
		/// <summary>
		/// Company key. Together with A26CMFilCod, A2802CRMovDta and A2803CRMovSeq it forms the key
		/// passed to every movement cursor. pcr08gu, evlavo07e and pcr18a receive it in their
		/// argument arrays and can rewrite it before later cursors use it.
		/// </summary>
		private short A25CMEmpCod;
		private short A26CMFilCod;
		/// <summary>
		/// Status supplied by the caller. When a movement row is found, executePrivate overwrites
		/// it with that row's stored status, so the branch-note check and the second-copy check use
		/// the database value. The final value goes back to the caller through the ref parameter.
		/// </summary>
		private short AV67CRMov2Sit;
		/// <summary>
		/// Receipt type supplied by the caller and never changed. The value 90 selects the detailed
		/// customer header, the payment-method line and the two-line item layout. 71 adds a
		/// location line under items that have one, and 86 forces the observation block; any other
		/// value uses the short layouts.
		/// </summary>
		private short AV78TipRec;
		private short A2068CMFiACod;
		private short A993CMFilCli;
		private short A1855CMFilNroLi;
		private short AV73CMFilCli;
		/// <summary>
		/// Number of trailing lines holding a single dot, printed at the very end of the run; it is
		/// copied from the branch settings row.
		/// </summary>
		private short AV77CMFilNroLinSal;
		private short A2777CRMov2CheO;
		private short A2746CRMov2Sit;
		private short A2729CRMov2SeqA;
		private short A3283CRCliFecBo;
		private short A2949CRMov4Dec;
		private short A2877CRMov3Par;
		/// <summary>
		/// Counter for the trailing dot lines, starting from 0 and compared against
		/// AV77CMFilNroLinSal.
		/// </summary>
		private short AV82CMFilNroLinSal_Aux;
		private short GXt_int3;
		private int A2803CRMovSeq;
		/// <summary>
		/// Top and bottom margins in lines, both set to 0 in executePrivate. HJ50 adds M_top times
		/// lineHeight to Gx_line whenever it starts a page, so with 0 every page begins at offset
		/// 0.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Count of pending blank lines. While it is positive, HJ50 uses it up one line at a time.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int A1785CMCEPCod;
		/// <summary>
		/// Holds the value Gx_line had before the last block advanced it. Each block saves it just
		/// before moving Gx_line forward.
		/// </summary>
		private int Gx_OldLine;
		private int A2950CRMov4Ite;
		private int AV17CodAux;
		private int GX_I;
		private long A2747CRMov2CodC;
		private long A2730CRMov2SenB;
		private long A424CEProCod;
		private long AV18CRMovSenBa;
		private long A3027CRMov3SenB;
		private long A511CRCliCod;
		/// <summary>
		/// Open balance returned by pcr18a, from which AV126VlrAnt and AV127VlrAtu are derived for
		/// the balance block. All three are set to 0 at the start of executePrivate, before
		/// anything is printed.
		/// </summary>
		private decimal AV125VLrAbe;
		private decimal AV126VlrAnt;
		private decimal AV127VlrAtu;
		private decimal A1560CMEmpJrsMe;
		private decimal AV129CMEmpJrsMes;
		private decimal A2755CRMov2VlrA;
		private decimal A2778CRMov2VlrT;
		private decimal A2734CRMov2VlrO;
		private decimal A2756CRMov2VlrD;
		private decimal A2779CRMov2VlrE;
		private decimal A2982CRMov2Qtd;
		private decimal A2901CRMov4Qtd;
		private decimal A2900CRMov4VlrU;
		private decimal A2902CRMov4VlrT;
		/// <summary>
		/// Total of the current item as returned by pce58b, printed with the "ZZZZ9.99" picture on
		/// the item line.
		/// </summary>
		private decimal AV75Total;
		/// <summary>
		/// Running sum of the installment values printed in one installment list. It is reset to 0
		/// before each list and printed after "Total Parcelas = ".
		/// </summary>
		private decimal AV72CRMov3VlrOrg;
		private decimal A2842CRMov3VlrO;
		private decimal A2843CRMov3VlAb;
		private decimal A2757CRMov2VlrP;
		private decimal GXt_decimal2;
		private string AV15UsuNom;
		/// <summary>
		/// 100-entry settings array, cleared in initialize and filled by evlavo07e. Only the
		/// entries at 0-based positions 13 and 35 are read, trimmed into AV124Imprimir_Credito and
		/// AV81ImpRes.
		/// </summary>
		private string[] AV80Vetor;
		private string AV124Imprimir_Credito;
		private string AV81ImpRes;
		/// <summary>
		/// 30-entry text array, cleared in initialize and filled by evlavo32a. The entries at
		/// 0-based positions 0, 8 and 9 are drawn in every header variant, each of them twice.
		/// </summary>
		private string[] AV74Var;
		private string scmdbuf;
		private string AV63CMFilCR01M;
		private string AV64CMFilCR02M;
		private string AV61CMFilObs1C;
		private string AV62CMFilObs2C;
		private string A1897CMFilCRPro;
		private string A1931CMFilImpCl;
		private string A1934CMFilImpCo;
		private string A1936CMFilImpHo;
		private string A2041CMFilImpVl;
		private string AV51ImpPro;
		private string AV57CMFilImpCl;
		private string AV58CMFilImpCo;
		private string AV60CMFilImpHo;
		private string AV66CMFilImp1CodVdaCar;
		private string AV123CMFilImpVlrAbe;
		private string A2740CRMov2CUsu;
		private string A2767CRMov2VdaC;
		private string A1420CRMov2DesC;
		private string A3003CRMov2Ent;
		private string A2739CRMov2CHor;
		private string A2731CRMov2Vend;
		private string A2750CRMov2Obs2;
		private string A2749CRMov2Obs1;
		private string A2022CMFilImpCN;
		private string A1834CMFilCgc;
		private string A1826CMFilEnd;
		private string A1833CMFilFax;
		private string A1831CMFilTel1;
		private string A1859CMFilSisId;
		private string A1830CMFilUF;
		private string A1828CMFilCid;
		private string A1868CMFilCidCo;
		private string A2835CRMov2DesS;
		private string A502CRCliDes;
		private string A3287CRCliImpTo;
		private string A3196CRCliCPF;
		private string A3121CRCliRG;
		private string A3178CRCliCGC1;
		private string A3180CRCliIE1;
		private string A3191CRCliTel1;
		private string A3184CRCliLog;
		private string A3228CRCliNroCa;
		private string A3183CRCliBai;
		private string A1776CMCEPDes;
		private string AV84Fechamento;
		private string AV56CRMov2VdaC;
		private string AV59TimeCha;
		private string Gx_time;
		private string AV65CRCliCod;
		private string AV79CRCliCom;
		private string AV87CRCliCGC1;
		private string AV88CRCLiRG;
		private string AV141Pgmname;
		private string AV89CRCliCom1;
		private string AV90CRCliCom2;
		private string A2899CRMov4Pro_;
		private string A515CEProFab;
		private string A603CEProLoc;
		private string A3088CRMov4ArrT;
		private string A2948CRMov4PVU;
		private string AV48CRMov4Qtd;
		private string AV52VLrUnt;
		private string AV53ProDesRes;
		private string AV83Codigo_Produto;
		private string AV86CEProFab;
		private string AV69CRMov2Qtd;
		/// <summary>
		/// Flag moving from "N" to "S" once the installment heading has been printed. It makes the
		/// heading appear only once, above the first installment row, and it gates the installment
		/// total block.
		/// </summary>
		private string AV76ImpCab;
		private string AV19CRMov3SenB;
		private string AV71CRMov3DtaPgto;
		private string GXt_char1;
		private string AV85CRCliObs4;
		private string Gx_msg;
		private string A2126CMFiACR01M;
		private string A2127CMFiACR02M;
		private string A2118CMFiAObs1C;
		private string A2119CMFiAObs2C;
		private string A2745CRMov2Obs;
		private string A3230CRCliCom;
		private string A3182CRCliEnd;
		private string A2121CMFiAObs4C;
		private string A2120CMFiAObs3C;
		private string AV130CMFiAObs1Car;
		private string AV131CMFiAObs2Car;
		private string AV132CMFiAObs3Car;
		private string AV133CMFiAObs4Car;
		private string A3316CRCliObs4;
		private DateTime A2802CRMovDta;
		private DateTime AV49DtaHoj;
		private DateTime Gx_date;
		private DateTime A2844CRMov3DtaV;
		private DateTime A2845CRMov3DtaP;
		private DateTime AV50CRMov3DtaV;
		private DateTime AV128DtaAux;
		private DateTime A506CRCliDPA;
		private bool returnInSub ;
		/// <summary>
		/// Each flag is read from its cursor together with the matching value. The customer-code
		/// flag is also passed ahead of the code as a cursor parameter, and the CEP flag likewise.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n2982CRMov2Qtd ;
		private bool n502CRCliDes ;
		private bool n3287CRCliImpTo ;
		private bool n3283CRCliFecBo ;
		private bool n3230CRCliCom ;
		private bool n3196CRCliCPF ;
		private bool n3121CRCliRG ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3228CRCliNroCa ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n3316CRCliObs4 ;
		/// <summary>
		/// Named data stores taken from the context in every constructor. dsDefault is also used to
		/// mark the CRMov2 table as changed in the smart cache after each update.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov2Sit ;
		private short aP5_TipRec ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Created in initialize and attached to pr_default there. executePrivate then registers
		/// S111 as its routine, before the first database call.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call builds a new array,
		/// and after the call the code copies values back only when the array is non-null and has
		/// the length that was sent. Otherwise the fields keep the values they had before the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize with slots 0 to 18. The slot number passed to
		/// execute, getStatus, readNext and close picks the cursor. The order of the buffer groups
		/// given to the provider must match these slot numbers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers. After each fetch the cursor leaves the current row in
		/// element 0 of its arrays, and the code copies element 0 into the matching A fields.
		/// </summary>
		private short[] P00J52_A25CMEmpCod ;
		private short[] P00J52_A2068CMFiACod ;
		private String[] P00J52_A2126CMFiACR01M ;
		private String[] P00J52_A2127CMFiACR02M ;
		private String[] P00J52_A2118CMFiAObs1C ;
		private String[] P00J52_A2119CMFiAObs2C ;
		private short[] P00J53_A25CMEmpCod ;
		private short[] P00J53_A26CMFilCod ;
		private String[] P00J53_A1897CMFilCRPro ;
		private String[] P00J53_A1931CMFilImpCl ;
		private String[] P00J53_A1934CMFilImpCo ;
		private String[] P00J53_A1936CMFilImpHo ;
		private short[] P00J53_A993CMFilCli ;
		private short[] P00J53_A1855CMFilNroLi ;
		private String[] P00J53_A2041CMFilImpVl ;
		private decimal[] P00J53_A1560CMEmpJrsMe ;
		private short[] P00J54_A25CMEmpCod ;
		private short[] P00J54_A26CMFilCod ;
		private DateTime[] P00J54_A2802CRMovDta ;
		private long[] P00J54_A2747CRMov2CodC ;
		private bool[] P00J54_n2747CRMov2CodC ;
		private decimal[] P00J54_A2755CRMov2VlrA ;
		private String[] P00J54_A2740CRMov2CUsu ;
		private String[] P00J54_A2767CRMov2VdaC ;
		private String[] P00J54_A1420CRMov2DesC ;
		private String[] P00J54_A3003CRMov2Ent ;
		private String[] P00J54_A2739CRMov2CHor ;
		private short[] P00J54_A2777CRMov2CheO ;
		private String[] P00J54_A2731CRMov2Vend ;
		private long[] P00J54_A2730CRMov2SenB ;
		private decimal[] P00J54_A2778CRMov2VlrT ;
		private decimal[] P00J54_A2734CRMov2VlrO ;
		private decimal[] P00J54_A2756CRMov2VlrD ;
		private decimal[] P00J54_A2779CRMov2VlrE ;
		private String[] P00J54_A2750CRMov2Obs2 ;
		private String[] P00J54_A2749CRMov2Obs1 ;
		private String[] P00J54_A2745CRMov2Obs ;
		private int[] P00J54_A2803CRMovSeq ;
		private short[] P00J54_A2746CRMov2Sit ;
		private String[] P00J55_A2022CMFilImpCN ;
		private String[] P00J55_A1834CMFilCgc ;
		private String[] P00J55_A1826CMFilEnd ;
		private String[] P00J55_A1833CMFilFax ;
		private String[] P00J55_A1831CMFilTel1 ;
		private String[] P00J55_A1859CMFilSisId ;
		private String[] P00J55_A1830CMFilUF ;
		private String[] P00J55_A1828CMFilCid ;
		private decimal[] P00J57_A2982CRMov2Qtd ;
		private bool[] P00J57_n2982CRMov2Qtd ;
		private String[] P00J58_A502CRCliDes ;
		private bool[] P00J58_n502CRCliDes ;
		private String[] P00J58_A3287CRCliImpTo ;
		private bool[] P00J58_n3287CRCliImpTo ;
		private short[] P00J58_A3283CRCliFecBo ;
		private bool[] P00J58_n3283CRCliFecBo ;
		private String[] P00J58_A3230CRCliCom ;
		private bool[] P00J58_n3230CRCliCom ;
		private String[] P00J58_A3196CRCliCPF ;
		private bool[] P00J58_n3196CRCliCPF ;
		private String[] P00J58_A3121CRCliRG ;
		private bool[] P00J58_n3121CRCliRG ;
		private String[] P00J58_A3178CRCliCGC1 ;
		private bool[] P00J58_n3178CRCliCGC1 ;
		private String[] P00J58_A3180CRCliIE1 ;
		private bool[] P00J58_n3180CRCliIE1 ;
		private String[] P00J58_A3191CRCliTel1 ;
		private bool[] P00J58_n3191CRCliTel1 ;
		private String[] P00J58_A3184CRCliLog ;
		private bool[] P00J58_n3184CRCliLog ;
		private int[] P00J58_A1785CMCEPCod ;
		private bool[] P00J58_n1785CMCEPCod ;
		private String[] P00J58_A3228CRCliNroCa ;
		private bool[] P00J58_n3228CRCliNroCa ;
		private String[] P00J58_A3183CRCliBai ;
		private bool[] P00J58_n3183CRCliBai ;
		private String[] P00J58_A3182CRCliEnd ;
		private bool[] P00J58_n3182CRCliEnd ;
		private String[] P00J59_A1776CMCEPDes ;
		private short[] P00J510_A25CMEmpCod ;
		private short[] P00J510_A26CMFilCod ;
		private DateTime[] P00J510_A2802CRMovDta ;
		private int[] P00J510_A2803CRMovSeq ;
		private String[] P00J510_A2899CRMov4Pro_ ;
		private long[] P00J510_A424CEProCod ;
		private String[] P00J510_A515CEProFab ;
		private String[] P00J510_A603CEProLoc ;
		private decimal[] P00J510_A2901CRMov4Qtd ;
		private String[] P00J510_A3088CRMov4ArrT ;
		private decimal[] P00J510_A2900CRMov4VlrU ;
		private short[] P00J510_A2949CRMov4Dec ;
		private int[] P00J510_A2950CRMov4Ite ;
		private short[] P00J511_A25CMEmpCod ;
		private short[] P00J511_A26CMFilCod ;
		private DateTime[] P00J511_A2802CRMovDta ;
		private int[] P00J511_A2803CRMovSeq ;
		private long[] P00J511_A3027CRMov3SenB ;
		private DateTime[] P00J511_A2844CRMov3DtaV ;
		private DateTime[] P00J511_A2845CRMov3DtaP ;
		private decimal[] P00J511_A2842CRMov3VlrO ;
		private decimal[] P00J511_A2843CRMov3VlAb ;
		private short[] P00J511_A2877CRMov3Par ;
		private short[] P00J512_A25CMEmpCod ;
		private long[] P00J512_A511CRCliCod ;
		private short[] P00J514_A25CMEmpCod ;
		private short[] P00J514_A2068CMFiACod ;
		private String[] P00J514_A2121CMFiAObs4C ;
		private String[] P00J514_A2120CMFiAObs3C ;
		private String[] P00J514_A2119CMFiAObs2C ;
		private String[] P00J514_A2118CMFiAObs1C ;
		private short[] P00J515_A25CMEmpCod ;
		private short[] P00J515_A26CMFilCod ;
		private DateTime[] P00J515_A2802CRMovDta ;
		private String[] P00J515_A2740CRMov2CUsu ;
		private String[] P00J515_A2767CRMov2VdaC ;
		private String[] P00J515_A1420CRMov2DesC ;
		private long[] P00J515_A2747CRMov2CodC ;
		private bool[] P00J515_n2747CRMov2CodC ;
		private String[] P00J515_A2739CRMov2CHor ;
		private short[] P00J515_A2777CRMov2CheO ;
		private String[] P00J515_A2731CRMov2Vend ;
		private long[] P00J515_A2730CRMov2SenB ;
		private decimal[] P00J515_A2778CRMov2VlrT ;
		private decimal[] P00J515_A2734CRMov2VlrO ;
		private decimal[] P00J515_A2756CRMov2VlrD ;
		private decimal[] P00J515_A2779CRMov2VlrE ;
		private decimal[] P00J515_A2755CRMov2VlrA ;
		private String[] P00J515_A2750CRMov2Obs2 ;
		private String[] P00J515_A2749CRMov2Obs1 ;
		private String[] P00J515_A2745CRMov2Obs ;
		private int[] P00J515_A2803CRMovSeq ;
		private short[] P00J515_A2746CRMov2Sit ;
		private String[] P00J516_A1833CMFilFax ;
		private String[] P00J516_A1831CMFilTel1 ;
		private String[] P00J516_A1859CMFilSisId ;
		private decimal[] P00J518_A2982CRMov2Qtd ;
		private bool[] P00J518_n2982CRMov2Qtd ;
		private String[] P00J519_A3230CRCliCom ;
		private bool[] P00J519_n3230CRCliCom ;
		private String[] P00J519_A3316CRCliObs4 ;
		private bool[] P00J519_n3316CRCliObs4 ;
		private short[] P00J520_A25CMEmpCod ;
		private short[] P00J520_A26CMFilCod ;
		private DateTime[] P00J520_A2802CRMovDta ;
		private int[] P00J520_A2803CRMovSeq ;
		private long[] P00J520_A3027CRMov3SenB ;
		private DateTime[] P00J520_A2844CRMov3DtaV ;
		private DateTime[] P00J520_A2845CRMov3DtaP ;
		private decimal[] P00J520_A2842CRMov3VlrO ;
		private decimal[] P00J520_A2843CRMov3VlAb ;
		private short[] P00J520_A2877CRMov3Par ;
		private short[] P00J522_A25CMEmpCod ;
		private short[] P00J522_A26CMFilCod ;
		private DateTime[] P00J522_A2802CRMovDta ;
		private int[] P00J522_A2803CRMovSeq ;
		private long[] P00J522_A424CEProCod ;
		private int[] P00J522_A2950CRMov4Ite ;
		private decimal[] P00J522_A2900CRMov4VlrU ;
		private decimal[] P00J522_A2901CRMov4Qtd ;
		private String[] P00J522_A3088CRMov4ArrT ;

		/// <summary>
		/// Standalone constructor. It creates its own GxContext and loads the data stores, so
		/// IsMain is true and cleanup will close the context's connections.
		/// </summary>
		public pcr08gh3( int hnd ,
		                 ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued instance. Like the handle
		/// constructor, it owns a new context and sets IsMain to true.
		/// </summary>
		public pcr08gh3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It shares the caller's context, so IsMain
		/// is false and cleanup leaves the shared connections open.
		/// </summary>
		public pcr08gh3( IGxContext context ) : base( -1 ,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, while also passing the handle
		/// and model context to the base class.
		/// </summary>
		public pcr08gh3( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here; cursors and connections are handled in cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the seven arguments into fields, runs initialize and
		/// then executePrivate, and copies the fields back. The caller therefore sees any value
		/// rewritten during the run, such as the status in aP4_CRMov2Sit or key parts changed by
		/// helper programs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov2Sit ,
		                     ref short aP5_TipRec ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV78TipRec = aP5_TipRec;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_TipRec=this.AV78TipRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute but with only six ref parameters. The user name is taken from the
		/// aP6_UsuNom field instead of an argument, and AV15UsuNom is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref short aP4_CRMov2Sit ,
		                          ref short aP5_TipRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV78TipRec = aP5_TipRec;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_TipRec=this.AV78TipRec;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It fills a fresh instance with the arguments, copies this
		/// context's submit configuration into it and runs initialize on it. It then queues
		/// executePrivateCatch on the thread pool and returns at once. The ref parameters are set
		/// from this instance's own fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CRMov2Sit ,
		                           ref short aP5_TipRec ,
		                           ref string aP6_UsuNom )
		{
			pcr08gh3 objpcr08gh3;
			objpcr08gh3 = new pcr08gh3();
			objpcr08gh3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gh3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gh3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gh3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gh3.AV67CRMov2Sit = aP4_CRMov2Sit;
			objpcr08gh3.AV78TipRec = aP5_TipRec;
			objpcr08gh3.AV15UsuNom = aP6_UsuNom;
			objpcr08gh3.context.SetSubmitInitialConfig(context);
			objpcr08gh3.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08gh3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_TipRec=this.AV78TipRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the queued instance; on any exception it
		/// writes the exception to the event log under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gh3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow, whose order matters. The printer is opened and the first page started before
		/// any drawing. Helper settings arrive before the branch rows are read, and the movement is
		/// printed before its row is updated. Branch notes, the optional second copy and the
		/// trailing lines follow, and the finally block always ends the page and the document.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			// Text rows are 17 units high, and every block advances Gx_line in multiples of 17.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, cleanup runs and the method returns.
				// Because the return happens inside the try, the finally block below still ends
				// the page and document and calls endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 8640, 7315, 8, 17, 0) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("63/71/86/90 - Modo Texto 40 Colunas Cliente Detalhado/Produtos 1 Linha/ Duplicatas") ;
				getPrinter().setModal(true) ;
				// The page length is taken from gxYPage, which is 96. Putting Gx_line one past it
				// makes the next HJ50 call start page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors on pr_default are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				// pcr08gu receives the four key parts and may return changed values. Those values
				// then drive every later cursor and helper call.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// The subscript is written 1-based, so 50-1 stores into the 50th slot of the
				// 0-based array before evlavo07e receives it together with "RECIBOS".
				AV80Vetor[50-1] = "XX";
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV80Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV80Vetor = (string[])(args[3]) ;
				}
				// Both settings are trimmed so that the later equality tests against "S" match
				// values padded with spaces.
				AV124Imprimir_Credito = StringUtil.Trim( AV80Vetor[13]);
				AV81ImpRes = StringUtil.Trim( AV80Vetor[35]);
				args = new Object[] {AV74Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV74Var = (string[])(args[0]) ;
				}
				// The balance amounts are reset here, so a run that skips the balance block still
				// holds zeros in all three.
				AV125VLrAbe = 0;
				AV126VlrAnt = 0;
				AV127VlrAtu = 0;
				// Opens the first page. Gx_line is past P_lines, so HJ50 with a zero-height block
				// starts page 1, resets Gx_line to 0 and sets the Courier New font.
				HJ50( false, 0) ;
				// Raw control string sent to the printer right after the first page is started and
				// before any text is drawn.
				getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
				// Gx_ope and Gx_etb record the operation and table name in the context before each
				// database access.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				/* Using cursor P00J52 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2068CMFiACod = P00J52_A2068CMFiACod[0];
					A2126CMFiACR01M = P00J52_A2126CMFiACR01M[0];
					A2127CMFiACR02M = P00J52_A2127CMFiACR02M[0];
					A2118CMFiAObs1C = P00J52_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P00J52_A2119CMFiAObs2C[0];
					AV63CMFilCR01M = A2126CMFiACR01M;
					AV64CMFilCR02M = A2127CMFiACR02M;
					AV61CMFilObs1C = A2118CMFiAObs1C;
					AV62CMFilObs2C = A2119CMFiAObs2C;
					if (true) break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P00J53 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1897CMFilCRPro = P00J53_A1897CMFilCRPro[0];
					A1931CMFilImpCl = P00J53_A1931CMFilImpCl[0];
					A1934CMFilImpCo = P00J53_A1934CMFilImpCo[0];
					A1936CMFilImpHo = P00J53_A1936CMFilImpHo[0];
					A993CMFilCli = P00J53_A993CMFilCli[0];
					A1855CMFilNroLi = P00J53_A1855CMFilNroLi[0];
					A2041CMFilImpVl = P00J53_A2041CMFilImpVl[0];
					A1560CMEmpJrsMe = P00J53_A1560CMEmpJrsMe[0];
					A1560CMEmpJrsMe = P00J53_A1560CMEmpJrsMe[0];
					AV51ImpPro = A1897CMFilCRPro;
					AV57CMFilImpCl = A1931CMFilImpCl;
					AV58CMFilImpCo = A1934CMFilImpCo;
					AV60CMFilImpHo = A1936CMFilImpHo;
					AV66CMFilImp1CodVdaCar = "S";
					AV73CMFilCli = A993CMFilCli;
					AV77CMFilNroLinSal = A1855CMFilNroLi;
					AV123CMFilImpVlrAbe = A2041CMFilImpVl;
					AV129CMEmpJrsMes = A1560CMEmpJrsMe;
					if (true) break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00J54 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2747CRMov2CodC = P00J54_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00J54_n2747CRMov2CodC[0];
					A2755CRMov2VlrA = P00J54_A2755CRMov2VlrA[0];
					A2740CRMov2CUsu = P00J54_A2740CRMov2CUsu[0];
					A2767CRMov2VdaC = P00J54_A2767CRMov2VdaC[0];
					A1420CRMov2DesC = P00J54_A1420CRMov2DesC[0];
					A3003CRMov2Ent = P00J54_A3003CRMov2Ent[0];
					A2739CRMov2CHor = P00J54_A2739CRMov2CHor[0];
					A2777CRMov2CheO = P00J54_A2777CRMov2CheO[0];
					A2731CRMov2Vend = P00J54_A2731CRMov2Vend[0];
					A2730CRMov2SenB = P00J54_A2730CRMov2SenB[0];
					A2778CRMov2VlrT = P00J54_A2778CRMov2VlrT[0];
					A2734CRMov2VlrO = P00J54_A2734CRMov2VlrO[0];
					A2756CRMov2VlrD = P00J54_A2756CRMov2VlrD[0];
					A2779CRMov2VlrE = P00J54_A2779CRMov2VlrE[0];
					A2750CRMov2Obs2 = P00J54_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P00J54_A2749CRMov2Obs1[0];
					A2745CRMov2Obs = P00J54_A2745CRMov2Obs[0];
					A2746CRMov2Sit = P00J54_A2746CRMov2Sit[0];
					// Keeps the last four digits of the sequence. Str with width 6 right-aligns
					// the number, and Substring from position 3 for 4 characters takes positions 3
					// to 6. For example, 123456 gives "123456", then "3456", then 3456; 7 gives "
					// 7", then "   7", then 7.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00J55 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
					A2022CMFilImpCN = P00J55_A2022CMFilImpCN[0];
					A1834CMFilCgc = P00J55_A1834CMFilCgc[0];
					A1826CMFilEnd = P00J55_A1826CMFilEnd[0];
					A1833CMFilFax = P00J55_A1833CMFilFax[0];
					A1831CMFilTel1 = P00J55_A1831CMFilTel1[0];
					A1859CMFilSisId = P00J55_A1859CMFilSisId[0];
					A1830CMFilUF = P00J55_A1830CMFilUF[0];
					A1828CMFilCid = P00J55_A1828CMFilCid[0];
					// City and state label. For example, city "SANTOS    " and state "SP" give
					// "SANTOS-SP", because only the city is trimmed.
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid)+"-"+A1830CMFilUF;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00J57 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					if ( (pr_default.getStatus(4) != 101) )
					{
						A2982CRMov2Qtd = P00J57_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P00J57_n2982CRMov2Qtd[0];
					}
					else
					{
						A2982CRMov2Qtd = 0;
						n2982CRMov2Qtd = false;
					}
					// Fills A2757CRMov2VlrP with the sum of the item totals. It must run before
					// the totals block, which prints that value next to "Total Produtos = ".
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					GXt_char1 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
					// pcr27e takes the status and returns its description in the second argument.
					// The description is kept in A2835CRMov2DesS and printed in the payment line
					// and in the totals block.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (String)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00J58 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A502CRCliDes = P00J58_A502CRCliDes[0];
					n502CRCliDes = P00J58_n502CRCliDes[0];
					A3287CRCliImpTo = P00J58_A3287CRCliImpTo[0];
					n3287CRCliImpTo = P00J58_n3287CRCliImpTo[0];
					A3283CRCliFecBo = P00J58_A3283CRCliFecBo[0];
					n3283CRCliFecBo = P00J58_n3283CRCliFecBo[0];
					A3230CRCliCom = P00J58_A3230CRCliCom[0];
					n3230CRCliCom = P00J58_n3230CRCliCom[0];
					A3196CRCliCPF = P00J58_A3196CRCliCPF[0];
					n3196CRCliCPF = P00J58_n3196CRCliCPF[0];
					A3121CRCliRG = P00J58_A3121CRCliRG[0];
					n3121CRCliRG = P00J58_n3121CRCliRG[0];
					A3178CRCliCGC1 = P00J58_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P00J58_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P00J58_A3180CRCliIE1[0];
					n3180CRCliIE1 = P00J58_n3180CRCliIE1[0];
					A3191CRCliTel1 = P00J58_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00J58_n3191CRCliTel1[0];
					A3184CRCliLog = P00J58_A3184CRCliLog[0];
					n3184CRCliLog = P00J58_n3184CRCliLog[0];
					A1785CMCEPCod = P00J58_A1785CMCEPCod[0];
					n1785CMCEPCod = P00J58_n1785CMCEPCod[0];
					A3228CRCliNroCa = P00J58_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00J58_n3228CRCliNroCa[0];
					A3183CRCliBai = P00J58_A3183CRCliBai[0];
					n3183CRCliBai = P00J58_n3183CRCliBai[0];
					A3182CRCliEnd = P00J58_A3182CRCliEnd[0];
					n3182CRCliEnd = P00J58_n3182CRCliEnd[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					/* Using cursor P00J59 */
					pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A1776CMCEPDes = P00J59_A1776CMCEPDes[0];
					// A zero day leaves the text empty. Otherwise the day is right-aligned in two
					// places, so 5 gives "DIA FECHAMENTO:  5" and 15 gives "DIA FECHAMENTO: 15".
					if ( A3283CRCliFecBo != 0 )
					{
						AV84Fechamento = "DIA FECHAMENTO: "+StringUtil.Str( (decimal)(A3283CRCliFecBo), 2, 0);
					}
					else
					{
						AV84Fechamento = "";
					}
					AV49DtaHoj = Gx_date;
					AV56CRMov2VdaC = A2767CRMov2VdaC;
					if ( (StringUtil.StrCmp(AV60CMFilImpHo, "N")==0) )
					{
						AV59TimeCha = "";
					}
					else
					{
						AV59TimeCha = Gx_time;
					}
					// Customer code and name on one line. For example, code 1234 with name "MARIA"
					// gives "1234-MARIA", because the 14-wide number is trimmed before the hyphen.
					AV65CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+A1420CRMov2DesC;
					AV79CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
					// Type 90 prints the detailed customer header. Every other type goes to the
					// 153-unit short header in the else branch.
					if ( AV78TipRec == 90 )
					{
						// A non-empty delivery field adds a "VENDA P/ ENTREGA" row above the
						// header, for type 90 only.
						if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
						{
							HJ50( false, 17) ;
							getPrinter().GxDrawText("VENDA P/ ENTREGA", 144, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						// A filled CPF selects the CPF and RG pair for printing. Otherwise the
						// CGC1 and IE1 pair is shown under the same "CPF\CNPJ:" and "RG\IE:"
						// labels.
						if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							AV87CRCliCGC1 = A3196CRCliCPF;
							AV88CRCLiRG = A3121CRCliRG;
						}
						else
						{
							AV87CRCliCGC1 = A3178CRCliCGC1;
							AV88CRCLiRG = A3180CRCliIE1;
						}
						// Branch print switch "C" selects the 255-unit header, which also prints
						// the branch CNPJ on its sixth row. Any other value selects the 238-unit
						// header, which has phone and fax labels there instead.
						if ( (StringUtil.StrCmp(A2022CMFilImpCN, "C")==0) )
						{
							// HJ50 receives the block height before anything is drawn. Any block
							// taller than P_lines (96), such as this 255-unit one, makes HJ50 end
							// the current page and start a new one even when Gx_line is already 0,
							// because 0 plus 255 exceeds 96.
							HJ50( false, 255) ;
							// Every y coordinate is an offset from Gx_line in steps of 17. Here
							// +17 is the second row and +102 the seventh, and each pair of values
							// gives the row's top and bottom.
							getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+102, 416, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vend:", 288, Gx_line+119, 328, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 160, Gx_line+119, 168, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente:", 8, Gx_line+153, 72, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data:", 32, Gx_line+119, 72, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Seq:", 40, Gx_line+136, 72, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 376, Gx_line+136, 384, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Check-Out:", 216, Gx_line+85, 296, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Rua:", 40, Gx_line+204, 72, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 16, Gx_line+238, 72, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número:", 256, Gx_line+238, 312, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP:", 40, Gx_line+221, 72, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 128, Gx_line+221, 136, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF\\CNPJ:", 0, Gx_line+187, 72, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG\\IE:", 24, Gx_line+170, 72, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CNPJ:", 0, Gx_line+85, 40, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 288, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+119, 408, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+119, 144, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 80, Gx_line+153, 400, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+119, 208, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141Pgmname, "")), 288, Gx_line+136, 528, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 80, Gx_line+136, 104, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 168, Gx_line+136, 192, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 200, Gx_line+136, 224, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+136, 160, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78TipRec), "ZZ9")), 384, Gx_line+136, 408, Gx_line+153, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 304, Gx_line+85, 328, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 336, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+119, 280, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+204, 400, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+238, 240, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+238, 360, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 80, Gx_line+221, 120, Gx_line+238, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 144, Gx_line+221, 168, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 184, Gx_line+221, 384, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84Fechamento, "")), 216, Gx_line+170, 376, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRCliCGC1, "@!")), 80, Gx_line+187, 240, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRCLiRG, "@!")), 80, Gx_line+170, 200, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 48, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 248, Gx_line+187, 368, Gx_line+204, 0+256, 0, 0, 0) ;
							// After drawing, Gx_line advances by the same height that was passed
							// to HJ50. Keeping the two numbers equal keeps later blocks from
							// overlapping this one or leaving a gap.
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+255;
							// A non-empty complement prints over two rows. Characters 1 to 35 go
							// after the label, and characters 36 to 85 go on the next row; a
							// 60-character complement therefore fills the first row and puts
							// characters 36 to 60 on the second.
							if ( StringUtil.StrCmp(A3230CRCliCom, "") != 0 )
							{
								AV89CRCliCom1 = StringUtil.Substring( A3230CRCliCom, 1, 35);
								AV90CRCliCom2 = StringUtil.Substring( A3230CRCliCom, 36, 50);
								HJ50( false, 34) ;
								getPrinter().GxDrawText("Complemento:", 8, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89CRCliCom1, "")), 112, Gx_line+0, 392, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90CRCliCom2, "")), 8, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
						}
						else
						{
							// Same header without the CNPJ row, so every row from the dashed line
							// down sits 17 units higher than in the 255-unit variant.
							HJ50( false, 238) ;
							getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vend:", 288, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 160, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cliente:", 8, Gx_line+136, 72, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data:", 32, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Seq:", 40, Gx_line+119, 72, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 376, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Check-Out:", 16, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Usuario:", 216, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Rua:", 40, Gx_line+187, 72, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 16, Gx_line+221, 72, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número:", 256, Gx_line+221, 312, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP:", 40, Gx_line+204, 72, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 128, Gx_line+204, 136, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF\\CNPJ:", 0, Gx_line+170, 72, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG\\IE:", 24, Gx_line+153, 72, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+102, 408, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 80, Gx_line+136, 400, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+102, 208, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141Pgmname, "")), 288, Gx_line+119, 528, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 80, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 168, Gx_line+119, 192, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 200, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+119, 160, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78TipRec), "ZZ9")), 384, Gx_line+119, 408, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 104, Gx_line+68, 128, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 288, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+187, 400, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 80, Gx_line+221, 240, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 320, Gx_line+221, 360, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 80, Gx_line+204, 120, Gx_line+221, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 144, Gx_line+204, 168, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 184, Gx_line+204, 384, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84Fechamento, "")), 216, Gx_line+153, 376, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRCliCGC1, "@!")), 80, Gx_line+170, 240, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRCLiRG, "@!")), 80, Gx_line+153, 200, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 248, Gx_line+170, 368, Gx_line+187, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+238;
							if ( StringUtil.StrCmp(A3230CRCliCom, "") != 0 )
							{
								AV89CRCliCom1 = StringUtil.Substring( A3230CRCliCom, 1, 35);
								AV90CRCliCom2 = StringUtil.Substring( A3230CRCliCom, 36, 50);
								HJ50( false, 34) ;
								getPrinter().GxDrawText("Complemento:", 8, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89CRCliCom1, "")), 112, Gx_line+0, 392, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90CRCliCom2, "")), 8, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+34;
							}
						}
					}
					else
					{
						// Short header used for every type other than 90. It shows branch data,
						// check-out, user, date, the shortened and full sequence, and the customer
						// line, but no document or address rows.
						HJ50( false, 153) ;
						getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("====================================================", 0, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend:", 288, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 160, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 8, Gx_line+136, 72, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 32, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ticket:", 16, Gx_line+119, 72, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 376, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out:", 16, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario:", 216, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+102, 408, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 80, Gx_line+136, 400, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+102, 208, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141Pgmname, "")), 288, Gx_line+119, 528, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 80, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 168, Gx_line+119, 192, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 200, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+119, 160, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78TipRec), "ZZ9")), 384, Gx_line+119, 408, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 104, Gx_line+68, 128, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 288, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+153;
					}
					// For types other than 90, a movement with a delivery field gets an "ENTREGA"
					// banner here, above the item header. The same banner is printed again after
					// the totals.
					if ( AV78TipRec != 90 )
					{
						if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
						{
							HJ50( false, 34) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 24, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 352, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 176, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
					}
					// Item table header: separator, column titles with colon dividers, and
					// separator, 51 units in all.
					HJ50( false, 51) ;
					getPrinter().GxDrawText("Vl.Unit.", 264, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mercadoria", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("QTD.", 216, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total", 368, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 200, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 256, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 336, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 408, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+51;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00J510 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2899CRMov4Pro_ = P00J510_A2899CRMov4Pro_[0];
						A424CEProCod = P00J510_A424CEProCod[0];
						A515CEProFab = P00J510_A515CEProFab[0];
						A603CEProLoc = P00J510_A603CEProLoc[0];
						A2901CRMov4Qtd = P00J510_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00J510_A3088CRMov4ArrT[0];
						A2900CRMov4VlrU = P00J510_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P00J510_A2949CRMov4Dec[0];
						A2950CRMov4Ite = P00J510_A2950CRMov4Ite[0];
						A515CEProFab = P00J510_A515CEProFab[0];
						A603CEProLoc = P00J510_A603CEProLoc[0];
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						// evlavo61a receives the decimal count and the unit value and returns the
						// unit value as text, which is trimmed into AV52VLrUnt for the Vl.Unit.
						// column.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						// pce58b computes the item total from the rounding field, quantity and
						// unit value. GetCRMov2VlrP uses the same helper, so the printed item
						// totals and the "Total Produtos" amount come from one calculation.
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// The quantity shows three decimals only when it has a fractional part.
						// For example, 2.5 gives " 2.500", while 3 gives "     3", because casting
						// to long drops the fraction and the comparison then matches.
						if ( Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd))) != A2901CRMov4Qtd )
						{
							AV48CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 3);
						}
						else
						{
							AV48CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						AV52VLrUnt = StringUtil.Trim( A2948CRMov4PVU);
						// The one-line layout keeps only the first 24 characters of the
						// description so that it fits before the QTD. column.
						AV53ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
						AV75Total = A2902CRMov4VlrT;
						// Type 90 uses two rows per item: the full description and the trimmed
						// fabricator on the first row, then "Cod:" with the product code,
						// quantity, unit value and total on the second. Other types fit everything
						// into one 17-unit row.
						if ( AV78TipRec == 90 )
						{
							AV83Codigo_Produto = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							AV86CEProFab = StringUtil.Trim( A515CEProFab);
							HJ50( false, 34) ;
							getPrinter().GxDrawText(":", 200, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 336, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 408, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 408, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cod:", 8, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52VLrUnt, "")), 264, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov4Qtd, "")), 208, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75Total, "ZZZZ9.99")), 344, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 8, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83Codigo_Produto, "")), 40, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86CEProFab, "@!")), 296, Gx_line+0, 392, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
						else
						{
							HJ50( false, 17) ;
							getPrinter().GxDrawText(":", 200, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 336, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 408, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52VLrUnt, "")), 264, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ProDesRes, "")), 8, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov4Qtd, "")), 208, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75Total, "ZZZZ9.99")), 344, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						// Type 71 adds a "Local:" row under any item whose location is non-empty.
						if ( (AV78TipRec==71) && ( StringUtil.StrCmp(A603CEProLoc, "") != 0 ) )
						{
							HJ50( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 200, Gx_line+0, 208, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Local:", 8, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 336, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 408, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 64, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Quantity text for the totals block. For example, 12 gives "QT = 12", because
					// the 9-wide number is trimmed.
					AV69CRMov2Qtd = "QT = "+StringUtil.Trim( StringUtil.Str( A2982CRMov2Qtd, 9, 0));
					// Every status other than 1 lists the installments. Status 1 gets a single
					// separator row in the else branch instead.
					if ( A2746CRMov2Sit != 1 )
					{
						AV17CodAux = 0;
						// pcr08h receives the sequence, the date and a zero code and returns a
						// value in AV18CRMovSenBa. That value replaces A2730CRMov2SenB, which the
						// update at the end of this loop writes back to the row.
						new pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  AV17CodAux, ref  AV18CRMovSenBa) ;
						A2730CRMov2SenB = AV18CRMovSenBa;
						AV72CRMov3VlrOrg = 0;
						AV76ImpCab = "N";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00J511 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A3027CRMov3SenB = P00J511_A3027CRMov3SenB[0];
							A2844CRMov3DtaV = P00J511_A2844CRMov3DtaV[0];
							A2845CRMov3DtaP = P00J511_A2845CRMov3DtaP[0];
							A2842CRMov3VlrO = P00J511_A2842CRMov3VlrO[0];
							A2843CRMov3VlAb = P00J511_A2843CRMov3VlAb[0];
							A2877CRMov3Par = P00J511_A2877CRMov3Par[0];
							// Runs only for the first installment row, so a movement with no
							// installments prints neither the heading nor the total.
							if ( StringUtil.StrCmp(AV76ImpCab, "N") == 0 )
							{
								HJ50( false, 17) ;
								getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								// Only type 90 adds the "Forma de Pagamento:" row with the status
								// description between the separator and the column titles.
								if ( AV78TipRec == 90 )
								{
									HJ50( false, 34) ;
									getPrinter().GxDrawText("Forma de Pagamento:", 0, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("====================================================", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 160, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+34;
								}
								HJ50( false, 17) ;
								getPrinter().GxDrawText("Vencimento", 72, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pagamento", 184, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 368, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								AV76ImpCab = "S";
							}
							AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
							AV50CRMov3DtaV = A2844CRMov3DtaV;
							// A payment date equal to DateTime.MinValue counts as empty and leaves
							// the Pagamento column blank. Any other date is formatted with "/"
							// separators.
							if ( DateTime.MinValue == A2845CRMov3DtaP )
							{
								AV71CRMov3DtaPgto = "";
							}
							else
							{
								AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
							}
							// A non-zero VlAb that differs from VlrO is printed and added to the
							// total in place of VlrO. For example, VlrO 100.00 with VlAb 40.00
							// prints 40.00. With VlAb 0.00 or 100.00, the row prints 100.00.
							if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
							{
								HJ50( false, 17) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								AV72CRMov3VlrOrg = AV72CRMov3VlrOrg+A2843CRMov3VlAb;
							}
							else
							{
								HJ50( false, 17) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								AV72CRMov3VlrOrg = AV72CRMov3VlrOrg+A2842CRMov3VlrO;
							}
							pr_default.readNext(8);
						}
						pr_default.close(8);
						// Printed only when at least one installment row set the heading flag, so
						// an empty list leaves no "Total Parcelas" block.
						if ( StringUtil.StrCmp(AV76ImpCab, "S") == 0 )
						{
							HJ50( false, 51) ;
							getPrinter().GxDrawText("Total Parcelas = ", 152, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("--------------", 296, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+51;
						}
					}
					else
					{
						HJ50( false, 17) ;
						getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Status 1 totals rows: products from VlrP, discount from VlrD, final value
					// from VlrO, amount paid from VlrE and change from VlrT, at offsets 0 to 68.
					if ( A2746CRMov2Sit == 1 )
					{
						HJ50( false, 85) ;
						getPrinter().GxDrawText("Total Produtos = ", 160, Gx_line+0, 296, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto =", 208, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Pago =", 192, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco =", 232, Gx_line+68, 288, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final =", 184, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 8, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+51, 416, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 416, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+34, 416, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+68, 416, Gx_line+85, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+85;
					}
					else
					{
						// Totals rows for other statuses: products from VlrP, discount from VlrD,
						// entry payment from VlrE and amount to pay from VlrA, at offsets 0 to 51.
						HJ50( false, 68) ;
						getPrinter().GxDrawText("Total Produtos = ", 144, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto =", 192, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Entrada =", 200, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total a Pagar =", 152, Gx_line+51, 272, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+51, 408, Gx_line+68, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+34, 408, Gx_line+51, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+68;
					}
					HJ50( false, 17) ;
					getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
					// Every status other than 1 and 5 gets a signature line with the customer name
					// below it.
					if ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) )
					{
						HJ50( false, 51) ;
						getPrinter().GxDrawText("---------------------------------------", 56, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+51;
					}
					// The status read from the row replaces the caller's value. The branch-note
					// test and the second-copy test below use this stored status.
					AV67CRMov2Sit = A2746CRMov2Sit;
					// Because && binds tighter than ||, type 86 always prints the observation
					// block, even when all three fields are empty. Type 90 prints it only when at
					// least one field is non-empty, and other types never print it.
					if ( ( AV78TipRec == 86 ) || ( AV78TipRec == 90 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) )
					{
						HJ50( false, 68) ;
						getPrinter().GxDrawText("Observacoes", 8, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 8, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+68;
					}
					if ( AV78TipRec != 90 )
					{
						if ( StringUtil.StrCmp(A3003CRMov2Ent, "") != 0 )
						{
							HJ50( false, 34) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 24, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 352, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("ENTREGA", 176, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+34;
						}
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00J512 */
					pr_default.execute(9, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A511CRCliCod = P00J512_A511CRCliCod[0];
						// The balance block needs status 2 and at least one of these: the branch
						// balance switch is "S" or "J", the customer's print switch is "S", or the
						// credit setting from evlavo07e is "S".
						if ( ( A2746CRMov2Sit == 2 ) && ( ( StringUtil.StrCmp(AV123CMFilImpVlrAbe, "S") == 0 ) || ( StringUtil.StrCmp(AV123CMFilImpVlrAbe, "J") == 0 ) || ( StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0 ) || ( StringUtil.StrCmp(AV124Imprimir_Credito, "S") == 0 ) ) )
						{
							// pcr18a gets 14 arguments, including AV125VLrAbe as an in-out value.
							// Only the positions 0 to 3, 7, 8 and 11 are copied back, so the
							// returned balance and possibly Gx_date change here.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, AV125VLrAbe, 0m, 0m, 0m, AV128DtaAux, AV128DtaAux, "S", (short)0, Gx_date, "S", ""} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 14 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2747CRMov2CodC = (long)(args[2]) ;
								AV125VLrAbe = (decimal)(args[3]) ;
								AV128DtaAux = (DateTime)(args[7]) ;
								AV128DtaAux = (DateTime)(args[8]) ;
								Gx_date = (DateTime)(args[11]) ;
							}
							AV127VlrAtu = AV125VLrAbe;
							// The previous balance is the current open balance minus this
							// movement's amount to pay. For example, an open balance of 500.00
							// with VlrA 120.00 prints 380.00 as the previous value and 500.00 as
							// the current one.
							AV126VlrAnt = AV125VLrAbe-A2755CRMov2VlrA;
							HJ50( false, 68) ;
							getPrinter().GxDrawText("Valor Atual", 304, Gx_line+17, 392, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Anterior", 128, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data", 8, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 8, Gx_line+34, 88, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV126VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+34, 240, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 280, Gx_line+34, 392, Gx_line+51, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+68;
						}
						if (true) break;
					}
					pr_default.close(9);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00J513 */
					pr_default.execute(10, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(10);
					// Marks CRMov2 as updated in the smart cache, so later cached reads of that
					// table are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					if (true) break;
				}
				// Closes the movement cursor and the single-row lookups opened inside its loop.
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(4);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				/* Using cursor P00J514 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A2068CMFiACod = P00J514_A2068CMFiACod[0];
					A2121CMFiAObs4C = P00J514_A2121CMFiAObs4C[0];
					A2120CMFiAObs3C = P00J514_A2120CMFiAObs3C[0];
					A2119CMFiAObs2C = P00J514_A2119CMFiAObs2C[0];
					A2118CMFiAObs1C = P00J514_A2118CMFiAObs1C[0];
					if ( ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 ) || ( StringUtil.StrCmp(A2119CMFiAObs2C, "") != 0 ) || ( StringUtil.StrCmp(A2120CMFiAObs3C, "") != 0 ) || ( StringUtil.StrCmp(A2121CMFiAObs4C, "") != 0 ) )
					{
						AV130CMFiAObs1Car = A2118CMFiAObs1C;
						AV131CMFiAObs2Car = A2119CMFiAObs2C;
						AV132CMFiAObs3Car = A2120CMFiAObs3C;
						AV133CMFiAObs4Car = A2121CMFiAObs4C;
						// With a positive monthly rate, the second note becomes the rate followed
						// by the third note, and the third note is cleared. This combined version
						// is printed only for status 2; with a rate of zero or less, the four
						// notes print unchanged for any status.
						if ( AV129CMEmpJrsMes > Convert.ToDecimal( 0 ) )
						{
							// For example, a rate of 2.5 becomes "  2.50" with width 6 and 2
							// decimals, is trimmed to "2.50", and gives "2.50% " followed by the
							// third note.
							AV131CMFiAObs2Car = StringUtil.Trim( StringUtil.Str( AV129CMEmpJrsMes, 6, 2))+"% "+AV132CMFiAObs3Car;
							AV132CMFiAObs3Car = "";
							if ( AV67CRMov2Sit == 2 )
							{
								HJ50( false, 68) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CMFiAObs2Car, "@!")), 64, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132CMFiAObs3Car, "@!")), 64, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CMFiAObs4Car, "@!")), 64, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+68;
							}
						}
						else
						{
							HJ50( false, 68) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131CMFiAObs2Car, "@!")), 64, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132CMFiAObs3Car, "@!")), 64, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133CMFiAObs4Car, "@!")), 64, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+68;
						}
					}
					if (true) break;
				}
				pr_default.close(11);
				// Second, shorter copy, printed only when the evlavo07e setting at position 35 is
				// "S" and the stored status is 2.
				if ( ( StringUtil.StrCmp(AV81ImpRes, "S") == 0 ) && ( AV67CRMov2Sit == 2 ) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00J515 */
					pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A2740CRMov2CUsu = P00J515_A2740CRMov2CUsu[0];
						A2767CRMov2VdaC = P00J515_A2767CRMov2VdaC[0];
						A1420CRMov2DesC = P00J515_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P00J515_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00J515_n2747CRMov2CodC[0];
						A2739CRMov2CHor = P00J515_A2739CRMov2CHor[0];
						A2777CRMov2CheO = P00J515_A2777CRMov2CheO[0];
						A2731CRMov2Vend = P00J515_A2731CRMov2Vend[0];
						A2730CRMov2SenB = P00J515_A2730CRMov2SenB[0];
						A2778CRMov2VlrT = P00J515_A2778CRMov2VlrT[0];
						A2734CRMov2VlrO = P00J515_A2734CRMov2VlrO[0];
						A2756CRMov2VlrD = P00J515_A2756CRMov2VlrD[0];
						A2779CRMov2VlrE = P00J515_A2779CRMov2VlrE[0];
						A2755CRMov2VlrA = P00J515_A2755CRMov2VlrA[0];
						A2750CRMov2Obs2 = P00J515_A2750CRMov2Obs2[0];
						A2749CRMov2Obs1 = P00J515_A2749CRMov2Obs1[0];
						A2745CRMov2Obs = P00J515_A2745CRMov2Obs[0];
						A2746CRMov2Sit = P00J515_A2746CRMov2Sit[0];
						// Same last-four-digits reduction of the sequence as in the first copy.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFil";
						/* Using cursor P00J516 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod});
						A1833CMFilFax = P00J516_A1833CMFilFax[0];
						A1831CMFilTel1 = P00J516_A1831CMFilTel1[0];
						A1859CMFilSisId = P00J516_A1859CMFilSisId[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00J518 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						if ( (pr_default.getStatus(14) != 101) )
						{
							A2982CRMov2Qtd = P00J518_A2982CRMov2Qtd[0];
							n2982CRMov2Qtd = P00J518_n2982CRMov2Qtd[0];
						}
						else
						{
							A2982CRMov2Qtd = 0;
							n2982CRMov2Qtd = false;
						}
						// Recomputes the item total and the status description so that the short
						// copy's totals match the first copy.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P00J519 */
						pr_default.execute(15, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						A3230CRCliCom = P00J519_A3230CRCliCom[0];
						n3230CRCliCom = P00J519_n3230CRCliCom[0];
						A3316CRCliObs4 = P00J519_A3316CRCliObs4[0];
						n3316CRCliObs4 = P00J519_n3316CRCliObs4[0];
						AV49DtaHoj = Gx_date;
						AV56CRMov2VdaC = A2767CRMov2VdaC;
						if ( (StringUtil.StrCmp(AV60CMFilImpHo, "N")==0) )
						{
							AV59TimeCha = "";
						}
						else
						{
							AV59TimeCha = Gx_time;
						}
						AV65CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+A1420CRMov2DesC;
						AV79CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
						// The second copy always uses the 153-unit short header and lists no
						// items, whatever the receipt type.
						HJ50( false, 153) ;
						getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("====================================================", 0, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vend:", 288, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 160, Gx_line+102, 168, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 8, Gx_line+136, 72, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 32, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ticket:", 16, Gx_line+119, 72, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 376, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out:", 16, Gx_line+68, 96, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario:", 216, Gx_line+68, 280, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 328, Gx_line+102, 408, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 80, Gx_line+136, 400, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 176, Gx_line+102, 208, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141Pgmname, "")), 288, Gx_line+119, 528, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[8], "")), 80, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9], "")), 168, Gx_line+119, 192, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[0], "")), 200, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+119, 160, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78TipRec), "ZZ9")), 384, Gx_line+119, 408, Gx_line+136, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 104, Gx_line+68, 128, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 288, Gx_line+68, 368, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 216, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+153;
						AV69CRMov2Qtd = "QT = "+StringUtil.Trim( StringUtil.Str( A2982CRMov2Qtd, 9, 0));
						// The installment section repeats the first copy's rules: one heading, the
						// VlAb or VlrO choice per row, and a total only when rows exist. pcr08h is
						// called again, and its value is what the second update writes.
						if ( A2746CRMov2Sit != 1 )
						{
							AV17CodAux = 0;
							new pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  AV17CodAux, ref  AV18CRMovSenBa) ;
							A2730CRMov2SenB = AV18CRMovSenBa;
							AV72CRMov3VlrOrg = 0;
							AV76ImpCab = "N";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00J520 */
							pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(16) != 101) )
							{
								A3027CRMov3SenB = P00J520_A3027CRMov3SenB[0];
								A2844CRMov3DtaV = P00J520_A2844CRMov3DtaV[0];
								A2845CRMov3DtaP = P00J520_A2845CRMov3DtaP[0];
								A2842CRMov3VlrO = P00J520_A2842CRMov3VlrO[0];
								A2843CRMov3VlAb = P00J520_A2843CRMov3VlAb[0];
								A2877CRMov3Par = P00J520_A2877CRMov3Par[0];
								// Unlike the first copy, this heading never includes the "Forma de
								// Pagamento:" row, even for type 90.
								if ( StringUtil.StrCmp(AV76ImpCab, "N") == 0 )
								{
									HJ50( false, 17) ;
									getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
									HJ50( false, 17) ;
									getPrinter().GxDrawText("Vencimento", 72, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Pagamento", 184, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor", 368, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
									AV76ImpCab = "S";
								}
								AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
								AV50CRMov3DtaV = A2844CRMov3DtaV;
								if ( DateTime.MinValue == A2845CRMov3DtaP )
								{
									AV71CRMov3DtaPgto = "";
								}
								else
								{
									AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
								}
								if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
								{
									HJ50( false, 17) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
									AV72CRMov3VlrOrg = AV72CRMov3VlrOrg+A2843CRMov3VlAb;
								}
								else
								{
									HJ50( false, 17) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 184, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 24, Gx_line+0, 40, Gx_line+17, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
									AV72CRMov3VlrOrg = AV72CRMov3VlrOrg+A2842CRMov3VlrO;
								}
								pr_default.readNext(16);
							}
							pr_default.close(16);
							if ( StringUtil.StrCmp(AV76ImpCab, "S") == 0 )
							{
								HJ50( false, 51) ;
								getPrinter().GxDrawText("Total Parcelas = ", 152, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("--------------", 296, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("====================================================", 0, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+51;
							}
						}
						else
						{
							HJ50( false, 17) ;
							getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+17;
						}
						// Totals rows use the same status 1 and other-status layouts as the first
						// copy.
						if ( A2746CRMov2Sit == 1 )
						{
							HJ50( false, 85) ;
							getPrinter().GxDrawText("Total Produtos = ", 160, Gx_line+0, 296, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto =", 208, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Pago =", 192, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Troco =", 232, Gx_line+68, 288, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Final =", 184, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 8, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+51, 416, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 416, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+34, 416, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+68, 416, Gx_line+85, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+85;
						}
						else
						{
							HJ50( false, 68) ;
							getPrinter().GxDrawText("Total Produtos = ", 144, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto =", 192, Gx_line+17, 272, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Entrada =", 200, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total a Pagar =", 152, Gx_line+51, 272, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+51, 408, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+34, 408, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+0, 408, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+68;
						}
						HJ50( false, 17) ;
						getPrinter().GxDrawText("====================================================", 0, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
						if ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) )
						{
							HJ50( false, 51) ;
							getPrinter().GxDrawText("---------------------------------------", 56, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+51;
						}
						AV67CRMov2Sit = A2746CRMov2Sit;
						// Same observation rule as the first copy: always shown for type 86, shown
						// for type 90 only when a field is non-empty.
						if ( ( AV78TipRec == 86 ) || ( AV78TipRec == 90 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) )
						{
							HJ50( false, 68) ;
							getPrinter().GxDrawText("Observacoes", 8, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 8, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+51, 288, Gx_line+68, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+68;
						}
						if ( StringUtil.StrCmp(A3316CRCliObs4, "") != 0 )
						{
							AV85CRCliObs4 = A3316CRCliObs4;
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00J521 */
						pr_default.execute(17, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						// Only the first reread row produces a second copy.
						if (true) break;
					}
					// Closes the second-copy cursors after the loop, including the single-row
					// lookups opened inside it.
					pr_default.close(12);
					pr_default.close(13);
					pr_default.close(15);
					pr_default.close(14);
				}
				// Prints one dot row per trailing line from the branch settings. For example, 3
				// gives three 17-unit rows, while 0 or a negative count prints none.
				AV82CMFilNroLinSal_Aux = 0;
				while ( AV82CMFilNroLinSal_Aux < AV77CMFilNroLinSal )
				{
					AV82CMFilNroLinSal_Aux = (short)(AV82CMFilNroLinSal_Aux+1);
					HJ50( false, 17) ;
					getPrinter().GxDrawText(".", 168, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
				}
			}
			catch (ProcessInterruptedException)
			{
			}
			finally
			{
				// Runs on success, on a ProcessInterruptedException and on the early return. It
				// ends the current page and the document, ignoring an interruption raised while
				// doing so, and then releases the printer.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes or is interrupted; the early return at
			// printer setup has already called cleanup itself.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the cursor ErrorHandler. It builds a message from the
		/// error code and Gx_dbt, lets evlavo70b adjust Gx_eop, passes the message and program name
		/// with "SUPERVISOR" to evlavo70a, and finally clears the message.
		/// </summary>
		protected void S111( )
		{
			// The error code is right-aligned in three places. For example, code 5 gives "  5",
			// immediately followed by the text in Gx_dbt.
			Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0)) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// evlavo70b receives the current Gx_eop in a one-element array. Only a returned array
			// of length 1 replaces it before it is stored back in the context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV141Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV141Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error starts from an empty
			// message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check called before every block with the block's height. When Gx_line plus
		/// Inc would pass P_lines, it ends the current page (if one has been started), resets
		/// Gx_line to M_top times lineHeight, starts a new page, sets the font and stops. Otherwise
		/// it only syncs the page number.
		/// </summary>
		protected void HJ50( bool bFoot ,
		                     int Inc )
		{
			// The loop also runs while pending skip lines remain. For example, Gx_line 85 with Inc
			// 17 gives 102, which exceeds 96, so the block moves to a new page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// The current page is ended only when at least one page has been started. The
					// first call, with Gx_page still zero, just opens page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// Every call in this class passes false here, so a page ended inside HJ50
						// is always followed by a new page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The font is set again on each new page, so every page prints in 10-point
					// Courier New.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Stopping right after the new page also skips the ToSkip decrement below,
					// since ToSkip was already set to 0.
					if (true) break;
				}
				else
				{
					// When the block fits but skip lines are pending, each pass moves Gx_line down
					// by one unit and uses up one skip line.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Runs on every call, whether or not a page break happened, keeping the printer's page
			// number in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which output type to use for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums the item totals of one movement into A2757CRMov2VlrP. Its parameters have the same
		/// names as the key fields and hide them inside the method, so the key used is the one
		/// passed in.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// Reset before summing, so a movement with no items yields 0.
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00J522 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides stopping at status 101, the loop stops at the first row whose key parts
			// differ from the arguments, so only items of this movement are added.
			while ( (pr_default.getStatus(18) != 101) && ( P00J522_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00J522_A26CMFilCod[0] == A26CMFilCod ) && ( P00J522_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00J522_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// pce58b works directly on the cursor's buffer values, so any rounding field,
				// quantity or unit value it returns overwrites element 0 of those buffers.
				args = new Object[] {P00J522_A3088CRMov4ArrT[0], P00J522_A2901CRMov4Qtd[0], P00J522_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00J522_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					P00J522_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00J522_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Adds each returned item total. For example, if pce58b returns 20.00 and 5.50 for
				// two items, the method leaves 25.50.
				A2757CRMov2VlrP = A2757CRMov2VlrP+A2902CRMov4VlrT;
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Final step of every run. It closes open cursors, closes the connections only when this
		/// instance owns its context, and then exits through the framework.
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
		/// Prepares one run. It creates the error handler, clears both text arrays, creates every
		/// cursor buffer, and builds pr_default with those buffers in slot order. It then captures
		/// the program name, the current time and the date used by the headers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
			// The settings array gets 100 empty entries before evlavo07e fills it, so positions
			// the helper leaves alone read as "" rather than null.
			AV80Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV80Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV124Imprimir_Credito = "";
			AV81ImpRes = "";
			// The 30-entry array printed in every header starts as empty strings, so an entry
			// evlavo32a leaves alone prints as blank.
			AV74Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV74Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00J52_A25CMEmpCod = new short[1] ;
			P00J52_A2068CMFiACod = new short[1] ;
			P00J52_A2126CMFiACR01M = new String[] {""} ;
			P00J52_A2127CMFiACR02M = new String[] {""} ;
			P00J52_A2118CMFiAObs1C = new String[] {""} ;
			P00J52_A2119CMFiAObs2C = new String[] {""} ;
			A2126CMFiACR01M = "";
			A2127CMFiACR02M = "";
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			AV63CMFilCR01M = "";
			AV64CMFilCR02M = "";
			AV61CMFilObs1C = "";
			AV62CMFilObs2C = "";
			P00J53_A25CMEmpCod = new short[1] ;
			P00J53_A26CMFilCod = new short[1] ;
			P00J53_A1897CMFilCRPro = new String[] {""} ;
			P00J53_A1931CMFilImpCl = new String[] {""} ;
			P00J53_A1934CMFilImpCo = new String[] {""} ;
			P00J53_A1936CMFilImpHo = new String[] {""} ;
			P00J53_A993CMFilCli = new short[1] ;
			P00J53_A1855CMFilNroLi = new short[1] ;
			P00J53_A2041CMFilImpVl = new String[] {""} ;
			P00J53_A1560CMEmpJrsMe = new decimal[1] ;
			A1897CMFilCRPro = "";
			A1931CMFilImpCl = "";
			A1934CMFilImpCo = "";
			A1936CMFilImpHo = "";
			A2041CMFilImpVl = "";
			AV51ImpPro = "";
			AV57CMFilImpCl = "";
			AV58CMFilImpCo = "";
			AV60CMFilImpHo = "";
			AV66CMFilImp1CodVdaCar = "";
			AV123CMFilImpVlrAbe = "";
			P00J54_A25CMEmpCod = new short[1] ;
			P00J54_A26CMFilCod = new short[1] ;
			P00J54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J54_A2747CRMov2CodC = new long[1] ;
			P00J54_n2747CRMov2CodC = new bool[] {false} ;
			P00J54_A2755CRMov2VlrA = new decimal[1] ;
			P00J54_A2740CRMov2CUsu = new String[] {""} ;
			P00J54_A2767CRMov2VdaC = new String[] {""} ;
			P00J54_A1420CRMov2DesC = new String[] {""} ;
			P00J54_A3003CRMov2Ent = new String[] {""} ;
			P00J54_A2739CRMov2CHor = new String[] {""} ;
			P00J54_A2777CRMov2CheO = new short[1] ;
			P00J54_A2731CRMov2Vend = new String[] {""} ;
			P00J54_A2730CRMov2SenB = new long[1] ;
			P00J54_A2778CRMov2VlrT = new decimal[1] ;
			P00J54_A2734CRMov2VlrO = new decimal[1] ;
			P00J54_A2756CRMov2VlrD = new decimal[1] ;
			P00J54_A2779CRMov2VlrE = new decimal[1] ;
			P00J54_A2750CRMov2Obs2 = new String[] {""} ;
			P00J54_A2749CRMov2Obs1 = new String[] {""} ;
			P00J54_A2745CRMov2Obs = new String[] {""} ;
			P00J54_A2803CRMovSeq = new int[1] ;
			P00J54_A2746CRMov2Sit = new short[1] ;
			A2740CRMov2CUsu = "";
			A2767CRMov2VdaC = "";
			A1420CRMov2DesC = "";
			A3003CRMov2Ent = "";
			A2739CRMov2CHor = "";
			A2731CRMov2Vend = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2745CRMov2Obs = "";
			P00J55_A2022CMFilImpCN = new String[] {""} ;
			P00J55_A1834CMFilCgc = new String[] {""} ;
			P00J55_A1826CMFilEnd = new String[] {""} ;
			P00J55_A1833CMFilFax = new String[] {""} ;
			P00J55_A1831CMFilTel1 = new String[] {""} ;
			P00J55_A1859CMFilSisId = new String[] {""} ;
			P00J55_A1830CMFilUF = new String[] {""} ;
			P00J55_A1828CMFilCid = new String[] {""} ;
			A2022CMFilImpCN = "";
			A1834CMFilCgc = "";
			A1826CMFilEnd = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1859CMFilSisId = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			P00J57_A2982CRMov2Qtd = new decimal[1] ;
			P00J57_n2982CRMov2Qtd = new bool[] {false} ;
			A2835CRMov2DesS = "";
			P00J58_A502CRCliDes = new String[] {""} ;
			P00J58_n502CRCliDes = new bool[] {false} ;
			P00J58_A3287CRCliImpTo = new String[] {""} ;
			P00J58_n3287CRCliImpTo = new bool[] {false} ;
			P00J58_A3283CRCliFecBo = new short[1] ;
			P00J58_n3283CRCliFecBo = new bool[] {false} ;
			P00J58_A3230CRCliCom = new String[] {""} ;
			P00J58_n3230CRCliCom = new bool[] {false} ;
			P00J58_A3196CRCliCPF = new String[] {""} ;
			P00J58_n3196CRCliCPF = new bool[] {false} ;
			P00J58_A3121CRCliRG = new String[] {""} ;
			P00J58_n3121CRCliRG = new bool[] {false} ;
			P00J58_A3178CRCliCGC1 = new String[] {""} ;
			P00J58_n3178CRCliCGC1 = new bool[] {false} ;
			P00J58_A3180CRCliIE1 = new String[] {""} ;
			P00J58_n3180CRCliIE1 = new bool[] {false} ;
			P00J58_A3191CRCliTel1 = new String[] {""} ;
			P00J58_n3191CRCliTel1 = new bool[] {false} ;
			P00J58_A3184CRCliLog = new String[] {""} ;
			P00J58_n3184CRCliLog = new bool[] {false} ;
			P00J58_A1785CMCEPCod = new int[1] ;
			P00J58_n1785CMCEPCod = new bool[] {false} ;
			P00J58_A3228CRCliNroCa = new String[] {""} ;
			P00J58_n3228CRCliNroCa = new bool[] {false} ;
			P00J58_A3183CRCliBai = new String[] {""} ;
			P00J58_n3183CRCliBai = new bool[] {false} ;
			P00J58_A3182CRCliEnd = new String[] {""} ;
			P00J58_n3182CRCliEnd = new bool[] {false} ;
			A502CRCliDes = "";
			A3287CRCliImpTo = "";
			A3230CRCliCom = "";
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			P00J59_A1776CMCEPDes = new String[] {""} ;
			A1776CMCEPDes = "";
			AV84Fechamento = "";
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV56CRMov2VdaC = "";
			AV59TimeCha = "";
			Gx_time = "";
			AV65CRCliCod = "";
			AV79CRCliCom = "";
			AV87CRCliCGC1 = "";
			AV88CRCLiRG = "";
			AV141Pgmname = "";
			AV89CRCliCom1 = "";
			AV90CRCliCom2 = "";
			P00J510_A25CMEmpCod = new short[1] ;
			P00J510_A26CMFilCod = new short[1] ;
			P00J510_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J510_A2803CRMovSeq = new int[1] ;
			P00J510_A2899CRMov4Pro_ = new String[] {""} ;
			P00J510_A424CEProCod = new long[1] ;
			P00J510_A515CEProFab = new String[] {""} ;
			P00J510_A603CEProLoc = new String[] {""} ;
			P00J510_A2901CRMov4Qtd = new decimal[1] ;
			P00J510_A3088CRMov4ArrT = new String[] {""} ;
			P00J510_A2900CRMov4VlrU = new decimal[1] ;
			P00J510_A2949CRMov4Dec = new short[1] ;
			P00J510_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A515CEProFab = "";
			A603CEProLoc = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			AV48CRMov4Qtd = "";
			AV52VLrUnt = "";
			AV53ProDesRes = "";
			AV83Codigo_Produto = "";
			AV86CEProFab = "";
			AV69CRMov2Qtd = "";
			AV76ImpCab = "";
			P00J511_A25CMEmpCod = new short[1] ;
			P00J511_A26CMFilCod = new short[1] ;
			P00J511_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J511_A2803CRMovSeq = new int[1] ;
			P00J511_A3027CRMov3SenB = new long[1] ;
			P00J511_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J511_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J511_A2842CRMov3VlrO = new decimal[1] ;
			P00J511_A2843CRMov3VlAb = new decimal[1] ;
			P00J511_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV19CRMov3SenB = "";
			AV50CRMov3DtaV = DateTime.MinValue;
			AV71CRMov3DtaPgto = "";
			P00J512_A25CMEmpCod = new short[1] ;
			P00J512_A511CRCliCod = new long[1] ;
			AV128DtaAux = DateTime.MinValue;
			A506CRCliDPA = DateTime.MinValue;
			P00J514_A25CMEmpCod = new short[1] ;
			P00J514_A2068CMFiACod = new short[1] ;
			P00J514_A2121CMFiAObs4C = new String[] {""} ;
			P00J514_A2120CMFiAObs3C = new String[] {""} ;
			P00J514_A2119CMFiAObs2C = new String[] {""} ;
			P00J514_A2118CMFiAObs1C = new String[] {""} ;
			A2121CMFiAObs4C = "";
			A2120CMFiAObs3C = "";
			AV130CMFiAObs1Car = "";
			AV131CMFiAObs2Car = "";
			AV132CMFiAObs3Car = "";
			AV133CMFiAObs4Car = "";
			P00J515_A25CMEmpCod = new short[1] ;
			P00J515_A26CMFilCod = new short[1] ;
			P00J515_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J515_A2740CRMov2CUsu = new String[] {""} ;
			P00J515_A2767CRMov2VdaC = new String[] {""} ;
			P00J515_A1420CRMov2DesC = new String[] {""} ;
			P00J515_A2747CRMov2CodC = new long[1] ;
			P00J515_n2747CRMov2CodC = new bool[] {false} ;
			P00J515_A2739CRMov2CHor = new String[] {""} ;
			P00J515_A2777CRMov2CheO = new short[1] ;
			P00J515_A2731CRMov2Vend = new String[] {""} ;
			P00J515_A2730CRMov2SenB = new long[1] ;
			P00J515_A2778CRMov2VlrT = new decimal[1] ;
			P00J515_A2734CRMov2VlrO = new decimal[1] ;
			P00J515_A2756CRMov2VlrD = new decimal[1] ;
			P00J515_A2779CRMov2VlrE = new decimal[1] ;
			P00J515_A2755CRMov2VlrA = new decimal[1] ;
			P00J515_A2750CRMov2Obs2 = new String[] {""} ;
			P00J515_A2749CRMov2Obs1 = new String[] {""} ;
			P00J515_A2745CRMov2Obs = new String[] {""} ;
			P00J515_A2803CRMovSeq = new int[1] ;
			P00J515_A2746CRMov2Sit = new short[1] ;
			P00J516_A1833CMFilFax = new String[] {""} ;
			P00J516_A1831CMFilTel1 = new String[] {""} ;
			P00J516_A1859CMFilSisId = new String[] {""} ;
			P00J518_A2982CRMov2Qtd = new decimal[1] ;
			P00J518_n2982CRMov2Qtd = new bool[] {false} ;
			GXt_char1 = "";
			P00J519_A3230CRCliCom = new String[] {""} ;
			P00J519_n3230CRCliCom = new bool[] {false} ;
			P00J519_A3316CRCliObs4 = new String[] {""} ;
			P00J519_n3316CRCliObs4 = new bool[] {false} ;
			A3316CRCliObs4 = "";
			P00J520_A25CMEmpCod = new short[1] ;
			P00J520_A26CMFilCod = new short[1] ;
			P00J520_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J520_A2803CRMovSeq = new int[1] ;
			P00J520_A3027CRMov3SenB = new long[1] ;
			P00J520_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J520_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J520_A2842CRMov3VlrO = new decimal[1] ;
			P00J520_A2843CRMov3VlAb = new decimal[1] ;
			P00J520_A2877CRMov3Par = new short[1] ;
			AV85CRCliObs4 = "";
			Gx_msg = "";
			P00J522_A25CMEmpCod = new short[1] ;
			P00J522_A26CMFilCod = new short[1] ;
			P00J522_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J522_A2803CRMovSeq = new int[1] ;
			P00J522_A424CEProCod = new long[1] ;
			P00J522_A2950CRMov4Ite = new int[1] ;
			P00J522_A2900CRMov4VlrU = new decimal[1] ;
			P00J522_A2901CRMov4Qtd = new decimal[1] ;
			P00J522_A3088CRMov4ArrT = new String[] {""} ;
			// Each inner array lists one cursor's buffers in column order, and its position is the
			// slot number used in executePrivate, 0 to 18. The two empty groups are slots 10 and
			// 17, the update cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr08gh3__default(),
				new Object[][] {
					new Object[] {
					P00J52_A25CMEmpCod, P00J52_A2068CMFiACod, P00J52_A2126CMFiACR01M, P00J52_A2127CMFiACR02M, P00J52_A2118CMFiAObs1C, P00J52_A2119CMFiAObs2C
					}
					, new Object[] {
					P00J53_A25CMEmpCod, P00J53_A26CMFilCod, P00J53_A1897CMFilCRPro, P00J53_A1931CMFilImpCl, P00J53_A1934CMFilImpCo, P00J53_A1936CMFilImpHo, P00J53_A993CMFilCli, P00J53_A1855CMFilNroLi, P00J53_A2041CMFilImpVl, P00J53_A1560CMEmpJrsMe
					}
					, new Object[] {
					P00J54_A25CMEmpCod, P00J54_A26CMFilCod, P00J54_A2802CRMovDta, P00J54_A2747CRMov2CodC, P00J54_n2747CRMov2CodC, P00J54_A2755CRMov2VlrA, P00J54_A2740CRMov2CUsu, P00J54_A2767CRMov2VdaC, P00J54_A1420CRMov2DesC, P00J54_A3003CRMov2Ent,
					P00J54_A2739CRMov2CHor, P00J54_A2777CRMov2CheO, P00J54_A2731CRMov2Vend, P00J54_A2730CRMov2SenB, P00J54_A2778CRMov2VlrT, P00J54_A2734CRMov2VlrO, P00J54_A2756CRMov2VlrD, P00J54_A2779CRMov2VlrE, P00J54_A2750CRMov2Obs2, P00J54_A2749CRMov2Obs1,
					P00J54_A2745CRMov2Obs, P00J54_A2803CRMovSeq, P00J54_A2746CRMov2Sit
					}
					, new Object[] {
					P00J55_A2022CMFilImpCN, P00J55_A1834CMFilCgc, P00J55_A1826CMFilEnd, P00J55_A1833CMFilFax, P00J55_A1831CMFilTel1, P00J55_A1859CMFilSisId, P00J55_A1830CMFilUF, P00J55_A1828CMFilCid
					}
					, new Object[] {
					P00J57_A2982CRMov2Qtd, P00J57_n2982CRMov2Qtd
					}
					, new Object[] {
					P00J58_A502CRCliDes, P00J58_n502CRCliDes, P00J58_A3287CRCliImpTo, P00J58_n3287CRCliImpTo, P00J58_A3283CRCliFecBo, P00J58_n3283CRCliFecBo, P00J58_A3230CRCliCom, P00J58_n3230CRCliCom, P00J58_A3196CRCliCPF, P00J58_n3196CRCliCPF,
					P00J58_A3121CRCliRG, P00J58_n3121CRCliRG, P00J58_A3178CRCliCGC1, P00J58_n3178CRCliCGC1, P00J58_A3180CRCliIE1, P00J58_n3180CRCliIE1, P00J58_A3191CRCliTel1, P00J58_n3191CRCliTel1, P00J58_A3184CRCliLog, P00J58_n3184CRCliLog,
					P00J58_A1785CMCEPCod, P00J58_n1785CMCEPCod, P00J58_A3228CRCliNroCa, P00J58_n3228CRCliNroCa, P00J58_A3183CRCliBai, P00J58_n3183CRCliBai, P00J58_A3182CRCliEnd, P00J58_n3182CRCliEnd
					}
					, new Object[] {
					P00J59_A1776CMCEPDes
					}
					, new Object[] {
					P00J510_A25CMEmpCod, P00J510_A26CMFilCod, P00J510_A2802CRMovDta, P00J510_A2803CRMovSeq, P00J510_A2899CRMov4Pro_, P00J510_A424CEProCod, P00J510_A515CEProFab, P00J510_A603CEProLoc, P00J510_A2901CRMov4Qtd, P00J510_A3088CRMov4ArrT,
					P00J510_A2900CRMov4VlrU, P00J510_A2949CRMov4Dec, P00J510_A2950CRMov4Ite
					}
					, new Object[] {
					P00J511_A25CMEmpCod, P00J511_A26CMFilCod, P00J511_A2802CRMovDta, P00J511_A2803CRMovSeq, P00J511_A3027CRMov3SenB, P00J511_A2844CRMov3DtaV, P00J511_A2845CRMov3DtaP, P00J511_A2842CRMov3VlrO, P00J511_A2843CRMov3VlAb, P00J511_A2877CRMov3Par
					}
					, new Object[] {
					P00J512_A25CMEmpCod, P00J512_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00J514_A25CMEmpCod, P00J514_A2068CMFiACod, P00J514_A2121CMFiAObs4C, P00J514_A2120CMFiAObs3C, P00J514_A2119CMFiAObs2C, P00J514_A2118CMFiAObs1C
					}
					, new Object[] {
					P00J515_A25CMEmpCod, P00J515_A26CMFilCod, P00J515_A2802CRMovDta, P00J515_A2740CRMov2CUsu, P00J515_A2767CRMov2VdaC, P00J515_A1420CRMov2DesC, P00J515_A2747CRMov2CodC, P00J515_n2747CRMov2CodC, P00J515_A2739CRMov2CHor, P00J515_A2777CRMov2CheO,
					P00J515_A2731CRMov2Vend, P00J515_A2730CRMov2SenB, P00J515_A2778CRMov2VlrT, P00J515_A2734CRMov2VlrO, P00J515_A2756CRMov2VlrD, P00J515_A2779CRMov2VlrE, P00J515_A2755CRMov2VlrA, P00J515_A2750CRMov2Obs2, P00J515_A2749CRMov2Obs1, P00J515_A2745CRMov2Obs,
					P00J515_A2803CRMovSeq, P00J515_A2746CRMov2Sit
					}
					, new Object[] {
					P00J516_A1833CMFilFax, P00J516_A1831CMFilTel1, P00J516_A1859CMFilSisId
					}
					, new Object[] {
					P00J518_A2982CRMov2Qtd, P00J518_n2982CRMov2Qtd
					}
					, new Object[] {
					P00J519_A3230CRCliCom, P00J519_n3230CRCliCom, P00J519_A3316CRCliObs4, P00J519_n3316CRCliObs4
					}
					, new Object[] {
					P00J520_A25CMEmpCod, P00J520_A26CMFilCod, P00J520_A2802CRMovDta, P00J520_A2803CRMovSeq, P00J520_A3027CRMov3SenB, P00J520_A2844CRMov3DtaV, P00J520_A2845CRMov3DtaP, P00J520_A2842CRMov3VlrO, P00J520_A2843CRMov3VlAb, P00J520_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					P00J522_A25CMEmpCod, P00J522_A26CMFilCod, P00J522_A2802CRMovDta, P00J522_A2803CRMovSeq, P00J522_A424CEProCod, P00J522_A2950CRMov4Ite, P00J522_A2900CRMov4VlrU, P00J522_A2901CRMov4Qtd, P00J522_A3088CRMov4ArrT
					}
				}
			);
			// Attaches the error handler after the provider exists; executePrivate then sets S111
			// as its routine.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV141Pgmname = "PCR08GH3";
			// Time and date are captured once, so every header of this run, including the second
			// copy, uses the same values unless pcr18a returns a new date.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV141Pgmname = "PCR08GH3";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// The context error code starts at 0 for each run.
			context.Gx_err = 0;
		}
	}
}
