/*
 * Shows one branch's monthly figures over a year and month range in a grid, and turns the grid
 * rows into charts through called programs. Startup (GXStart, then E12VTP2) places the window,
 * sets the range to the whole year passed in, reads the branch path, fetches header values and an
 * access flag, and closes at once when that flag is "N". The grid's load producer calls
 * runLoad_load46, which reads cursor 0, derives balance and profit figures for each row, and lets
 * E11VTP2 add only the rows inside the month range. Each chart button fills a shared 50-slot
 * string array, sends a header and calls S112, which walks the grid rows to send points and then
 * renders the chart. Row values move between the grid and the A fields through
 * subfileToVariables46 and variablesToSubfile46, with one shared row buffer as the go-between.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel that keeps all of its state in fields. AV fields hold screen and working values,
	/// A fields hold the columns of the row being computed or read back from the grid, W00TP arrays
	/// receive cursor output, and cV fields hold the filter values of the last grid load. Every
	/// event reads and writes these same fields, so an event that walks the grid leaves the A
	/// fields holding the last row it read.
	/// </summary>
	public class uwds02f7 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Set from the first parameter. It is the first filter value of all three cursors and the
		/// first slot of every called program, and any called program may hand back a different
		/// value, which then stays in effect for later cursors and calls.
		/// </summary>
		protected short AV18Ec;
		/// <summary>
		/// Set from the second parameter. The branch lookup cursor, the daily sales cursor and
		/// every chart title use this value, while the grid cursor filters by AV46CMFilCod, so the
		/// two can name different branches.
		/// </summary>
		protected short AV19FilCod;
		/// <summary>
		/// Set from the third parameter and editable in the branch field on the grid page. It is
		/// the branch filter of cursor 0, and a change to it makes autoRefresh_flow46 reload the
		/// grid.
		/// </summary>
		protected short AV46CMFilCod;
		/// <summary>
		/// Year parameter. It is read once, in E12VTP2, to seed both year bounds; later edits of
		/// the bounds leave it unchanged, and it is copied back to the caller as received unless a
		/// called program changed it.
		/// </summary>
		protected short AV22DSRAnAno;
		/// <summary>
		/// Lower year bound. It is sent to cursor 0 and checked again for every row in E11VTP2,
		/// together with AV41MesIni.
		/// </summary>
		protected short AV20AnoIni;
		/// <summary>
		/// Upper year bound, sent to cursor 0 and checked for every row in E11VTP2 together with
		/// AV42MesFin. When it equals AV20AnoIni, both month bounds apply to that single year.
		/// </summary>
		protected short AV21AnoFin;
		/// <summary>
		/// Key columns of the current row. runLoad_load46 fills them from the cursor 0 buffers,
		/// while event handlers fill them from the selected grid row through subfileToVariables46.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A4714DSRMeMes;
		protected short A4713DSRAnAno;
		/// <summary>
		/// Filter values of the last grid load, written by resetSubfileConditions_flow46. They
		/// start at 0, so the first comparison in autoRefresh_flow46 sees a change as soon as any
		/// compared filter is non-zero.
		/// </summary>
		protected short cV18Ec;
		protected short cV20AnoIni;
		protected short cV21AnoFin;
		protected short cV46CMFilCod;
		/// <summary>
		/// First month of the range. It is never sent to the database; E11VTP2 applies it only to
		/// rows of the starting year. E12VTP2 sets it to 1.
		/// </summary>
		protected short AV41MesIni;
		/// <summary>
		/// Last month of the range, applied by E11VTP2 to rows of the final year. E12VTP2 sets it
		/// to 12, so by default every month of the chosen years passes.
		/// </summary>
		protected short AV42MesFin;
		protected short A993CMFilCli;
		/// <summary>
		/// Copied from the branch lookup row in E12VTP2; it keeps 0 when that cursor finds no row.
		/// </summary>
		protected short AV44CMFilCli;
		protected short AV39V1;
		/// <summary>
		/// Receives the second slot returned by the file deletion call, passed through GXt_int1 on
		/// the way in and out.
		/// </summary>
		protected short AV50Ret;
		protected short GXt_int1;
		/// <summary>
		/// Year and month for the daily sales chart. E11VTP2 sets them from each accepted row, so
		/// after a load they hold the last row added, and E15VTP2 overwrites them with the clicked
		/// row.
		/// </summary>
		protected short AV36DSRAnAnoAux;
		protected short AV38DSRMeMesAux;
		/// <summary>
		/// Chart type code, 1 to 9, set by the chart events. S112 uses it to pick the value each
		/// grid row contributes, and to take the daily path for 8 and the combined path for 9.
		/// </summary>
		protected short AV31TipInf;
		/// <summary>
		/// Series codes read back from slot 6 after each of the three series calls in E27VTP2, then
		/// written into slot 6 of the matching value call in S112. Each is reset to 0 before the
		/// series calls.
		/// </summary>
		protected short AV58Cod_Ser_Vda;
		protected short AV59Cod_Ser_Dsp;
		protected short AV60Cod_Ser_Luc;
		protected short A4715DSRMDDia;
		protected short AV52Evento_Retorno;
		/// <summary>
		/// Shared 1-based loop counter for every clearing loop. Arrays are indexed with GX_I-1, so
		/// a loop that runs to 50 touches slots 0 to 49.
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// Window height sent to the positioning program in E12VTP2. What comes back is used as the
		/// window top when positive, with AV62LARGURA applied as the left edge.
		/// </summary>
		protected long AV61ALTURA;
		protected long AV62LARGURA;
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		/// <summary>
		/// Values read from cursor 0 for the current monthly row. The fields after A4584DSRMeVlrCR,
		/// starting with A7623DSRMeVlrAt, are derived in runLoad_load46 and never read from the
		/// database.
		/// </summary>
		protected decimal A4595DSRMeVlr_C;
		protected decimal A4594DSRMeVlr_V;
		protected decimal A8986DSRMEPOORe;
		protected decimal A7932DSRMEPOCNC;
		protected decimal A7931DSRMEPOVNC;
		protected decimal A4579DSRMeVlrDs;
		protected decimal A4704DSRMeVlrRc;
		protected decimal A4614DSRMeCusCa;
		protected decimal A4602DSRMeVlr_D;
		protected decimal A4574DSRMeVl_Cu;
		protected decimal A4573DSRMeVl_Vd;
		protected decimal A7627DSRMeVlRet;
		protected decimal A7628DSRMeVlrAj;
		protected decimal A7624DSRMeVlrCx;
		protected decimal A7625DSRMeVlCof;
		protected decimal A7629DSRMeVlrAn;
		protected decimal A4588DSRMeVlrCh;
		protected decimal A4585DSRMeVlrCP;
		protected decimal A4586DSRMeVlrCC;
		protected decimal A4709DSRMeVlrAF;
		protected decimal A4652DSRMeVlr_A;
		protected decimal A4589DSRMeSalBc;
		protected decimal A4597DSRMeVlrRe;
		protected decimal A4587DSRMeVlrPr;
		protected decimal A4582DSRMeVlrEs;
		protected decimal A4584DSRMeVlrCR;
		/// <summary>
		/// Derived, not read: the load loop computes this field and the twelve after it for each
		/// row before E11VTP2 decides whether the row is added.
		/// </summary>
		protected decimal A7623DSRMeVlrAt;
		protected decimal A7630DSRMeVlrDi;
		protected decimal A7641DSRMELuc01;
		protected decimal A4598DSRMeTotRe;
		protected decimal A4599DSRMeTotPa;
		protected decimal A4592DSRMeResFi;
		protected decimal A4575DSRMeVlrVd;
		protected decimal A4576DSRMeVlrCu;
		protected decimal A4577DSRMeResBr;
		protected decimal A8797DSRMeVlrLi;
		protected decimal A7930DSRMEPOLNC;
		protected decimal A7642DSRMELuc02;
		protected decimal A7643DSRMELucDi;
		/// <summary>
		/// Value of the current grid row for the single-series charts. S112 chooses it by
		/// AV31TipInf and sends it formatted to width 12 with 2 decimals.
		/// </summary>
		protected decimal AV32Valor;
		/// <summary>
		/// Expense value negated for the combined chart and formatted to width 15 before it is
		/// sent.
		/// </summary>
		protected decimal AV57DSRMeVlrDsp;
		/// <summary>
		/// Daily sales value read by cursor 2 for the daily chart, together with the day number
		/// A4715DSRMDDia.
		/// </summary>
		protected decimal A4711DSRMDVlrVd;
		protected string AV16UsuNom;
		protected string scmdbuf;
		/// <summary>
		/// Path read from the branch lookup row and shown in the display-only field on the chart
		/// page; it stays empty when no branch row matches.
		/// </summary>
		protected string AV33Path;
		/// <summary>
		/// Sent as slot 3 to the startup program and read back from it. When the screen stays open,
		/// the returned text is used as the logo image and then cleared.
		/// </summary>
		protected string Gx_msg;
		/// <summary>
		/// Program name. It is set to "UWDS02F7" in initialize and may be replaced by the startup
		/// program; it is trimmed to name the spreadsheet file and is sent to the actions program.
		/// </summary>
		protected string AV65Pgmname;
		protected string AV69Pgmdesc;
		/// <summary>
		/// Flag returned in slot 11 of the startup call. It starts as an empty string, so if the
		/// call returns no usable array the screen stays open.
		/// </summary>
		protected string AV45OK;
		protected string AV49Planilha;
		protected string AV51Retornar;
		/// <summary>
		/// Per-row "S" or "N" decision of E11VTP2. It is reset to "N" for every row, so a row never
		/// inherits the previous row's result.
		/// </summary>
		protected string AV43Faz_Load;
		/// <summary>
		/// 50-slot string array shared by every chart call. Each call may hand back its own array,
		/// which then replaces this one, so code after a call works on the returned contents.
		/// </summary>
		protected string[] AV55V_CMGR;
		/// <summary>
		/// Chart name "DS02F7-n", where n is the type code. The header, series and point calls of
		/// one chart all carry the same name, and the final render in S112 uses it.
		/// </summary>
		protected string AV56CMGr1Nom;
		/// <summary>
		/// 100-slot lists sent to the actions program in E29VTP2 and replaced by the lists it
		/// returns.
		/// </summary>
		protected string[] AV53Programa_Autoridade;
		protected string[] AV54V_Eventos;
		/// <summary>
		/// Today's date, shown in the footer date field. It starts as DateTime.MinValue and is set
		/// to today in initialize.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// Guard for GXRefreshCommand: true while a refresh runs, so a nested call returns without
		/// doing anything.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set true just before cleanup when an event decides to close. GXStart and the chart
		/// events test it after their routines so they stop instead of going on.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Set by the update steps in E13VTP2 and E14VTP2 when a row changed, so the grid is
		/// repainted once at the end of the event and the flag is then cleared.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected String AV17CMEmpNomFa;
		protected String A1875CMFIlPthIn;
		protected String AV70Logotipo_GXI;
		protected String AV40Logotipo;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Context used for data stores, theme, image paths and every called program. It is built
		/// here when the screen runs as main, or taken from the caller otherwise.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the constructor used by Main. cleanup closes the context's connections
		/// only when it is set.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected String aP3_CMEmpNomFa;
		protected short aP4_DSRAnAno;
		protected String aP5_UsuNom;
		/// <summary>
		/// Shared row buffer. Loading, event handlers and S112 all point it at a grid element
		/// before copying values in or out, so whichever code set it last decides which row
		/// variablesToSubfile46 writes.
		/// </summary>
		protected GeneXus.Programs.subuwds02f7__sf1 subuwds02f7__sf1;
		/// <summary>
		/// Cursor provider built in initialize. Index 0 is the grid cursor, 1 the branch lookup and
		/// 2 the daily sales cursor, and each index has its own output buffers.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers for cursor 0. Each readNext overwrites slot 0, so the load loop
		/// copies them into the A fields before computing anything.
		/// </summary>
		protected short[] W00TP2_A25CMEmpCod ;
		protected short[] W00TP2_A26CMFilCod ;
		protected short[] W00TP2_A4714DSRMeMes ;
		protected short[] W00TP2_A4713DSRAnAno ;
		protected decimal[] W00TP2_A4595DSRMeVlr_C ;
		protected decimal[] W00TP2_A4594DSRMeVlr_V ;
		protected decimal[] W00TP2_A8986DSRMEPOORe ;
		protected decimal[] W00TP2_A7932DSRMEPOCNC ;
		protected decimal[] W00TP2_A7931DSRMEPOVNC ;
		protected decimal[] W00TP2_A4579DSRMeVlrDs ;
		protected decimal[] W00TP2_A4704DSRMeVlrRc ;
		protected decimal[] W00TP2_A4614DSRMeCusCa ;
		protected decimal[] W00TP2_A4602DSRMeVlr_D ;
		protected decimal[] W00TP2_A4574DSRMeVl_Cu ;
		protected decimal[] W00TP2_A4573DSRMeVl_Vd ;
		protected decimal[] W00TP2_A7627DSRMeVlRet ;
		protected decimal[] W00TP2_A7628DSRMeVlrAj ;
		protected decimal[] W00TP2_A7624DSRMeVlrCx ;
		protected decimal[] W00TP2_A7625DSRMeVlCof ;
		protected decimal[] W00TP2_A7629DSRMeVlrAn ;
		protected decimal[] W00TP2_A4588DSRMeVlrCh ;
		protected decimal[] W00TP2_A4585DSRMeVlrCP ;
		protected decimal[] W00TP2_A4586DSRMeVlrCC ;
		protected decimal[] W00TP2_A4709DSRMeVlrAF ;
		protected decimal[] W00TP2_A4652DSRMeVlr_A ;
		protected decimal[] W00TP2_A4589DSRMeSalBc ;
		protected decimal[] W00TP2_A4597DSRMeVlrRe ;
		protected decimal[] W00TP2_A4587DSRMeVlrPr ;
		protected decimal[] W00TP2_A4582DSRMeVlrEs ;
		protected decimal[] W00TP2_A4584DSRMeVlrCR ;
		/// <summary>
		/// Argument array reused for every dynamic call. After each call it holds what the called
		/// program returned, and outputs are copied back only when its length matches what was
		/// sent.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Buffers for cursor 1, the branch row read once at startup.
		/// </summary>
		protected short[] W00TP3_A26CMFilCod ;
		protected short[] W00TP3_A25CMEmpCod ;
		protected String[] W00TP3_A1875CMFIlPthIn ;
		protected short[] W00TP3_A993CMFilCli ;
		/// <summary>
		/// Buffers for cursor 2, one day of sales per row, read only for the daily chart.
		/// </summary>
		protected short[] W00TP4_A4714DSRMeMes ;
		protected short[] W00TP4_A4713DSRAnAno ;
		protected short[] W00TP4_A26CMFilCod ;
		protected short[] W00TP4_A25CMEmpCod ;
		protected short[] W00TP4_A4715DSRMDDia ;
		protected decimal[] W00TP4_A4711DSRMDVlrVd ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtgra;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		/// <summary>
		/// Tab control with two pages: page 1 holds the chart buttons and the chart path, page 2
		/// the filters and the grid. The events switch pages by these numbers.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTp1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		protected com.genexus.ui.GUIObjectShort edtavDsrananoaux;
		protected com.genexus.ui.GUIObjectShort edtavDsrmemesaux;
		protected com.genexus.ui.GUIObjectString edtavPath;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement10;
		protected com.genexus.uifactory.IGXButton bttButtonelement11;
		protected com.genexus.uifactory.IGXButton bttButtonelement12;
		protected com.genexus.uifactory.IGXButton bttButtonelement13;
		protected com.genexus.uifactory.IGXButton bttButtonelement15;
		protected com.genexus.uifactory.IGXButton bttButtonelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2;
		protected com.genexus.ui.GUIObjectShort edtavCmfilcod;
		protected com.genexus.ui.GUIObjectShort edtavAnoini;
		protected com.genexus.ui.GUIObjectShort edtavMesini;
		protected com.genexus.ui.GUIObjectShort edtavAnofin;
		protected com.genexus.ui.GUIObjectShort edtavMesfin;
		/// <summary>
		/// The grid. Its rows are the source for every chart in S112, so charts show only the rows
		/// the grid holds after the month filter.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;

		/// <summary>
		/// Command-line entry. It strips a configuration argument, starts the runtime for this
		/// class, creates the screen with its own context and runs it with the remaining arguments.
		/// </summary>
		public static int Main( String[] args )
		{
			try
			{
				System.Collections.ArrayList argList = new System.Collections.ArrayList();
				// An argument starting with "\config:" sets the configuration file, and the text
				// after its 8-character prefix is the file name. Every other argument is passed on
				// by position.
				foreach (string arg in args)
					if (arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						argList.Add(arg);
				// The filtered list replaces the original, so the positions executeCmdLine reads
				// skip the configuration argument. For the arguments "\config:a.cfg" and "5", the
				// first parameter becomes 5.
				args = (String[])argList.ToArray(typeof(string));
				java.lang.Class cls = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.uwds02f7"));
				com.genexus.Application.init(cls);
				// Handle -1 and a new ModelContext select the constructor that builds its own
				// context and sets IsMain, so cleanup closes the connections at the end.
				uwds02f7 pgm = new uwds02f7 (-1, new com.genexus.ModelContext(cls));
				// Registers the screen as the application's main program before it runs.
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args);
				// Returns 0 once the screen's run returns; an exception leaves through the catch
				// block instead.
				return 0;
			}
			catch (Exception e)
			{
				// The failure is logged under the source name "SIL3000" and then rethrown, so the
				// caller still sees it.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Maps positional text arguments onto execute's six parameters. Positions 0, 1, 2 and 4
		/// are parsed as numbers with "." as decimal separator, while 3 and 5 are taken as text.
		/// Missing positions use the defaults below, and arguments past the sixth are ignored. For
		/// the arguments "3" and "7", the first parameter is 3, the second is 7, and the rest are 0
		/// or empty.
		/// </summary>
		public void executeCmdLine(string[] args)
		{
			short aP0_Ec;
			short aP1_FilCod;
			short aP2_CMFilCod;
			String aP3_CMEmpNomFa;
			short aP4_DSRAnAno;
			String aP5_UsuNom;
			// Missing arguments default to 0 or to an empty string. A numeric argument that does
			// not parse is converted by NumberUtil.Val.
			if ( 0 < args.Length )
			{
				aP0_Ec = (short)(NumberUtil.Val( args[0], "."));
			}
			else
			{
				aP0_Ec = 0;
			}
			if ( 1 < args.Length )
			{
				aP1_FilCod = (short)(NumberUtil.Val( args[1], "."));
			}
			else
			{
				aP1_FilCod = 0;
			}
			if ( 2 < args.Length )
			{
				aP2_CMFilCod = (short)(NumberUtil.Val( args[2], "."));
			}
			else
			{
				aP2_CMFilCod = 0;
			}
			if ( 3 < args.Length )
			{
				aP3_CMEmpNomFa = args[3];
			}
			else
			{
				aP3_CMEmpNomFa = "";
			}
			if ( 4 < args.Length )
			{
				aP4_DSRAnAno = (short)(NumberUtil.Val( args[4], "."));
			}
			else
			{
				aP4_DSRAnAno = 0;
			}
			if ( 5 < args.Length )
			{
				aP5_UsuNom = args[5];
			}
			else
			{
				aP5_UsuNom = "";
			}
			// The parameters are locals, so whatever execute copies back into them is dropped when
			// this method returns.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMFilCod, ref aP3_CMEmpNomFa, ref aP4_DSRAnAno, ref aP5_UsuNom);
		}

		/// <summary>
		/// Constructor used by Main. It creates a fresh context, loads the data store definitions
		/// into it and looks up the two stores by name before setting the theme.
		/// </summary>
		public uwds02f7( int hnd ,
						 com.genexus.ModelContext jContext ) : base (hnd, jContext ) {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It takes the caller's context without a
		/// panel handle, and only looks up the data stores without loading them.
		/// </summary>
		public uwds02f7( GeneXus.Application.IGxContext context ) : base (-1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it passes a panel handle and model context to the
		/// base panel.
		/// </summary>
		public uwds02f7( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base (hnd, jContext ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "WDS02F7";
		}

		/// <summary>
		/// Window caption. The same text is assigned to AV69Pgmdesc in initialize and sent to the
		/// startup program in slot 5.
		/// </summary>
		public override string getFrmTitle()
		{
			return "Informaçoes da Empresa Mensal do Posto";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen() builds.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		public override String getHelpId()
		{
			return "HLP_WDS02F7.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reported as main and modal whichever constructor was used; only IsMain decides whether
		/// cleanup closes connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return true;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The parameters are passed by reference. Values changed while the screen runs are copied
		/// back to the caller when it closes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref short aP4_DSRAnAno ,
							 ref String aP5_UsuNom )
		{
			// The parameters are copied into fields before start, because E12VTP2 reads the year
			// parameter and the cursors read AV18Ec, AV19FilCod and AV46CMFilCod from these
			// fields.
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV46CMFilCod = aP2_CMFilCod;
			this.AV17CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV22DSRAnAno = aP4_DSRAnAno;
			this.AV16UsuNom = aP5_UsuNom;
			executePrivate();
			// The fields are copied back after executePrivate returns, so a caller sees values
			// changed by the startup program or by the screens called from the events.
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMFilCod=this.AV46CMFilCod;
			aP3_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP4_DSRAnAno=this.AV22DSRAnAno;
			aP5_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load, run by the grid's load producer. It opens cursor 0 with AV18Ec, the two year
		/// bounds and AV46CMFilCod, derives the calculated fields for each row, and hands each row
		/// to E11VTP2, which adds it only when it falls inside the month range.
		/// </summary>
		public void runLoad_load46( )
		{
			// exitExecuted is set by cleanup, so once the screen has closed a late load request
			// does no database work.
			if ( exitExecuted )
			{
				return;
			}
			// The row buffer is reset to a new element before loading, so the load does not start
			// from a row an earlier event left in it.
			this.subuwds02f7__sf1 = new GeneXus.Programs.subuwds02f7__sf1();
			/* Using cursor W00TP2 */
			pr_default.execute(0, new Object[] {AV18Ec, AV20AnoIni, AV46CMFilCod, AV21AnoFin});
			// Loading stops at end of cursor (status 101) or at 100000 grid rows, whichever comes
			// first. This bounds memory use for very large ranges.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// The buffers hold only the current cursor row, at index 0. Copying all of them
				// first lets the derived values below work on one complete row.
				A25CMEmpCod = W00TP2_A25CMEmpCod[0];
				A26CMFilCod = W00TP2_A26CMFilCod[0];
				A4714DSRMeMes = W00TP2_A4714DSRMeMes[0];
				A4713DSRAnAno = W00TP2_A4713DSRAnAno[0];
				A4595DSRMeVlr_C = W00TP2_A4595DSRMeVlr_C[0];
				A4594DSRMeVlr_V = W00TP2_A4594DSRMeVlr_V[0];
				A8986DSRMEPOORe = W00TP2_A8986DSRMEPOORe[0];
				A7932DSRMEPOCNC = W00TP2_A7932DSRMEPOCNC[0];
				A7931DSRMEPOVNC = W00TP2_A7931DSRMEPOVNC[0];
				A4579DSRMeVlrDs = W00TP2_A4579DSRMeVlrDs[0];
				A4704DSRMeVlrRc = W00TP2_A4704DSRMeVlrRc[0];
				A4614DSRMeCusCa = W00TP2_A4614DSRMeCusCa[0];
				A4602DSRMeVlr_D = W00TP2_A4602DSRMeVlr_D[0];
				A4574DSRMeVl_Cu = W00TP2_A4574DSRMeVl_Cu[0];
				A4573DSRMeVl_Vd = W00TP2_A4573DSRMeVl_Vd[0];
				A7627DSRMeVlRet = W00TP2_A7627DSRMeVlRet[0];
				A7628DSRMeVlrAj = W00TP2_A7628DSRMeVlrAj[0];
				A7624DSRMeVlrCx = W00TP2_A7624DSRMeVlrCx[0];
				A7625DSRMeVlCof = W00TP2_A7625DSRMeVlCof[0];
				A7629DSRMeVlrAn = W00TP2_A7629DSRMeVlrAn[0];
				A4588DSRMeVlrCh = W00TP2_A4588DSRMeVlrCh[0];
				A4585DSRMeVlrCP = W00TP2_A4585DSRMeVlrCP[0];
				A4586DSRMeVlrCC = W00TP2_A4586DSRMeVlrCC[0];
				A4709DSRMeVlrAF = W00TP2_A4709DSRMeVlrAF[0];
				A4652DSRMeVlr_A = W00TP2_A4652DSRMeVlr_A[0];
				A4589DSRMeSalBc = W00TP2_A4589DSRMeSalBc[0];
				A4597DSRMeVlrRe = W00TP2_A4597DSRMeVlrRe[0];
				A4587DSRMeVlrPr = W00TP2_A4587DSRMeVlrPr[0];
				A4582DSRMeVlrEs = W00TP2_A4582DSRMeVlrEs[0];
				A4584DSRMeVlrCR = W00TP2_A4584DSRMeVlrCR[0];
				// The current balance adds stock, bank balance, credit sales, safe, cash, card
				// receivables and adjustments, then subtracts payables. Example: stock 100, bank
				// 20, payables 30, credit 10, safe 5, cash 5, card 0, adjustments 0 gives 110.
				A7623DSRMeVlrAt = (decimal)(((A4582DSRMeVlrEs+A4589DSRMeSalBc)-A4585DSRMeVlrCP)+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
				// This is the difference from the previous balance. With a current balance of 110
				// and a previous balance of 90, the result is 20.
				A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
				// Partner withdrawals are added back to the balance difference. Continuing the
				// example, 20 plus withdrawals of 5 gives 25.
				A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
				// Total receivables. The final result depends on it, so the order of these
				// assignments matters.
				A4598DSRMeTotRe = (decimal)(A4584DSRMeVlrCR+A4582DSRMeVlrEs+A4587DSRMeVlrPr+A4597DSRMeVlrRe+A4589DSRMeSalBc+A4652DSRMeVlr_A+A4709DSRMeVlrAF);
				// Total payables adds the CC, CP and Ch values. With CC 40, CP 30 and Ch 10 this
				// gives 80, and with total receivables of 300 the final result below is 220. The
				// CP value also enters the current balance above, as a subtraction.
				A4599DSRMeTotPa = (decimal)(A4586DSRMeVlrCC+A4585DSRMeVlrCP+A4588DSRMeVlrCh);
				// Final result is receivables minus payables. The Capital chart (type 7) plots
				// this value.
				A4592DSRMeResFi = (decimal)(A4598DSRMeTotRe-A4599DSRMeTotPa);
				// Net sales and net cost subtract the values read as Vlr_V and Vlr_C from the
				// gross amounts. Gross result is net sales minus net cost. Example: sales 200 less
				// 10 gives 190, cost 150 less 5 gives 145, so the gross result is 45.
				A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
				A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
				A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
				// Inputs to the net profit below. They must be computed before the net profit
				// line.
				A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
				// The NC figure is VNC minus CNC plus ORe. With 50, 20 and 5 it gives 35, which is
				// added straight into the net profit below.
				A7930DSRMEPOLNC = (decimal)((A7931DSRMEPOVNC-A7932DSRMEPOCNC)+A8986DSRMEPOORe);
				// Net profit is gross sales minus gross cost, plus discount, plus the sum above,
				// plus card cost, plus the NC figure. The Lucro chart (type 6) and the combined
				// chart (type 9) plot this value.
				A7642DSRMELuc02 = (decimal)((((A4573DSRMeVl_Vd-A4574DSRMeVl_Cu)+A4602DSRMeVlr_D)+A8797DSRMeVlrLi+A4614DSRMeCusCa)+A7930DSRMEPOLNC);
				// This is the difference between the profit worked out from the balance and the
				// net profit. It is shown in the "<> Apuração" column.
				A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
				// The derived values must be complete before the load routine runs, because that
				// routine copies them into the grid row.
				E11VTP2 ();
				// The cursor moves on only after E11VTP2 has used the current values. When there
				// is no next row the status becomes 101 and the loop ends.
				pr_default.readNext(0);
			}
			// The row cap was reached while more rows remained, so the user is told the list is
			// truncated.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The "mlmax" text is taken from the localized message table with 100000 as its
				// argument and shown for this screen.
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax",  new Object[] {100000}) );
			}
			// The cursor is closed on both paths, whether it ran to the end or hit the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button handler. Screen values are read into variables before GXRefreshCommand,
		/// which reads them again, runs standAlone, pushes the values back and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Reentry guard: while one refresh runs, a nested call finds the flag set and returns
			// without doing anything. The flag is cleared only at the end of the block.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh runs last, after the variables match the screen, so it works
				// with the current filter values.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the last clause of the reload test in autoRefresh_flow46 always
		/// false, so only a filter change can trigger a reload there.
		/// </summary>
		public bool isLoadAtStartup_flow46( )
		{
			return true;
		}

		public void autoRefresh_flow46(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			// The grid reloads only when the company, the year bounds or the branch differ from
			// the values of the last load. A change to the month bounds alone does not trigger a
			// reload here.
			if ( (AV18Ec != cV18Ec) || (AV20AnoIni != cV20AnoIni) || (AV21AnoFin != cV21AnoFin) || (AV46CMFilCod != cV46CMFilCod) || (!loadedFirstTime && !isLoadAtStartup_flow46()) )
			{
				// The grid is refreshed first and the filters are recorded after. Example: the
				// last load used a start year of 2022 and the user types 2021; the test sees 2021
				// against 2022, reloads, and cV20AnoIni becomes 2021, so the next check with no
				// edit skips the reload.
				subfile.refresh();
				resetSubfileConditions_flow46();
			}
		}

		/// <summary>
		/// Reports that no search condition is active for the grid.
		/// </summary>
		public bool getSearch_flow46( )
		{
			return false;
		}

		/// <summary>
		/// This records the filter values of the last load, so autoRefresh can detect a change.
		/// </summary>
		public void resetSubfileConditions_flow46( )
		{
			cV18Ec = AV18Ec;
			cV20AnoIni = AV20AnoIni;
			cV21AnoFin = AV21AnoFin;
			cV46CMFilCod = AV46CMFilCod;
		}

		public void resetSearchConditions_flow46(bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank row element of the same type that loadToBuffer46 adds.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow46( )
		{
			return new GeneXus.Programs.subuwds02f7__sf1() ;
		}

		/// <summary>
		/// Every row element matches, so no loaded row is hidden by a search.
		/// </summary>
		public bool getSearch_flow46( com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow46(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell accepts no input exactly when it is not enabled: enabled true gives false,
		/// and enabled false gives true.
		/// </summary>
		public bool getNoaccept_flow46( int col ,
												 com.genexus.ui.GXSubfileElement element ,
												 bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// A refresh requested by the grid only reads the screen values; it does not run
		/// standAlone, push values back or refresh the grid as GXRefreshCommand does.
		/// </summary>
		public void refresh_flow46( )
		{
			GXRefreshCommand46();
		}

		protected void GXRefreshCommand46( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start handler. It runs the start routine, and if that routine asked to close, cleanup is
		/// attempted again while canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VTP2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. The window is positioned first, then the range is seeded from the year
		/// parameter and the grid page is shown. The branch row is read next, and last the startup
		/// program sets the header values and the flag that decides whether the screen closes.
		/// </summary>
		protected void E12VTP2( )
		{
			/* Start Routine */
			eventNoLevelContext() ;
			// The current window height and width go out in slots 1 and 2, and slot 0 sends "C".
			AV61ALTURA = getHeight();
			AV62LARGURA = getWidth();
			// The called program may return a new height and width. A positive height moves the
			// window; otherwise the window stays where it is.
			args = new Object[] {(Object)("C"), (Object)(AV61ALTURA), (Object)(AV62LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied back only when the call returns the same 3-slot array. Otherwise
			// the values sent in are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The returned values replace the ones sent; slot 0 is not read back.
				AV61ALTURA = (long)(args[1]);
				AV62LARGURA = (long)(args[2]);
			}
			// Example: a return of 120 and 80 moves the window to top 120 and left 80, while a
			// return of 0 and 80 leaves the window where it is.
			if ( AV61ALTURA > 0 )
			{
				setTop((int)(AV61ALTURA));
				setLeft((int)(AV62LARGURA));
			}
			// The range defaults to the whole of the year passed in, months 1 to 12.
			AV20AnoIni = AV22DSRAnAno;
			edtavAnoini.setValue( AV20AnoIni );
			AV21AnoFin = AV22DSRAnAno;
			edtavAnofin.setValue( AV21AnoFin );
			AV41MesIni = 1;
			edtavMesini.setValue( AV41MesIni );
			AV42MesFin = 12;
			edtavMesfin.setValue( AV42MesFin );
			// Page 2 holds the filters and the grid, so the screen opens on the grid rather than
			// on the chart buttons.
			tctrlTp1.setActivePage( 2);
			/* Using cursor W00TP3 */
			pr_default.execute(1, new Object[] {AV18Ec, AV19FilCod});
			// Only the first branch row is used. The loop breaks after one row, so with no
			// matching row the path stays empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00TP3_A26CMFilCod[0];
				A25CMEmpCod = W00TP3_A25CMEmpCod[0];
				A1875CMFIlPthIn = W00TP3_A1875CMFIlPthIn[0];
				A993CMFilCli = W00TP3_A993CMFilCli[0];
				// The path and the AV44CMFilCli value come from this single row and are kept for
				// the rest of the session.
				AV33Path = A1875CMFIlPthIn;
				edtavPath.setValue( AV33Path );
				AV44CMFilCli = A993CMFilCli;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 1 is closed on every path, whether a row was found or the loop never ran.
			pr_default.close(1);
			// Focus goes to the start year field, which is on the grid page made active above.
			setFocus(edtavAnoini);
			// Slot 11 returns the access flag and slot 3 returns the logo path. Slots 6 to 10 are
			// sent empty and their results are ignored.
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV17CMEmpNomFa), (Object)(Gx_msg), (Object)(AV65Pgmname), (Object)(AV69Pgmdesc), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV45OK), (Object)(AV39V1), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// With any other array size, every value keeps what was sent. AV45OK then stays the
			// empty string from initialize, which does not equal "N", so the screen stays open.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV17CMEmpNomFa = (String)(args[2]);
				Gx_msg = (string)(args[3]);
				AV65Pgmname = (string)(args[4]);
				AV69Pgmdesc = (string)(args[5]);
				AV45OK = (string)(args[11]);
				AV39V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			// The header and footer fields show the values the startup program may have changed.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV65Pgmname );
			edtavV1.setValue( AV39V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// "N" closes the screen right after it starts. Any other value continues and shows the
			// logo.
			if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The returned text is used both as the image bitmap and, converted by PathToUrl,
				// as the logo URL field.
				imgavLogotipo.setBitmap(Gx_msg);
				AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// The message field held the logo path. It is cleared so it is not reused as a
				// message later.
				Gx_msg = "";
				// The sheet file is named after the program name. The call removes any file left
				// from an earlier run.
				AV49Planilha = StringUtil.Trim( AV65Pgmname)+".xls";
				// With the default program name the file is "UWDS02F7.xls". The return code
				// travels through GXt_int1 because it goes out in slot 1 and is read back from
				// there.
				GXt_int1 = AV50Ret;
				args = new Object[] {(Object)(AV49Planilha), (Object)(GXt_int1)};
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV49Planilha = (String)(args[0]);
					GXt_int1 = (short)(args[1]);
				}
				// AV50Ret receives the returned code, or keeps its earlier value when the call
				// returns another array size, since GXt_int1 started from it.
				AV50Ret = GXt_int1;
			}
		}

		/// <summary>
		/// Details action, reached by F2 or the details button. It loads the selected row, opens
		/// the detail screen with that row's branch, year and month, and writes any returned values
		/// back into the row.
		/// </summary>
		protected void E13VTP2( )
		{
			// The selected grid row is copied into the A fields, so A26CMFilCod, A4713DSRAnAno and
			// A4714DSRMeMes below are that row's values; with no valid row they are a blank
			// element's values.
			eventLevelContext();
			// The detail screen receives the selected row's branch, year and month. Any values it
			// returns are written back into the current grid row.
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(A26CMFilCod), (Object)(AV17CMEmpNomFa), (Object)(A4713DSRAnAno), (Object)(A4714DSRMeMes), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.wds02f3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Seven slots are expected back; with any other size every value sent stays unchanged.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				A26CMFilCod = (short)(args[2]);
				AV17CMEmpNomFa = (String)(args[3]);
				A4713DSRAnAno = (short)(args[4]);
				A4714DSRMeMes = (short)(args[5]);
				AV16UsuNom = (String)(args[6]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// The grid row is updated only when the grid is not loading, so the load cursor is not
			// disturbed.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
				// Only the selected line is redrawn here. The full grid repaint waits for the
				// mustRepaint check below, so three field updates cause one repaint.
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRAnAno( A4713DSRAnAno );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRMeMes( A4714DSRMeMes );
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV16UsuNom );
			// One repaint covers all the updates above, and the flag is then cleared for the next
			// event.
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// Every A field is written back into the buffer taken at the start of the event, and
			// that line is refreshed.
			eventLevelResetContext();
		}

		/// <summary>
		/// Result action, reached by F3 or the result button. It opens the result screen with the
		/// selected row's year and month, updates the row with what comes back, and repeats while
		/// the result screen asks to return.
		/// </summary>
		protected void E14VTP2( )
		{
			eventLevelContext();
			// The result screen is reopened for as long as it returns "S" in slot 5. Any other
			// value ends the loop.
			AV51Retornar = "S";
			// The first pass always runs, because AV51Retornar is set to "S" just before the test.
			while ( StringUtil.StrCmp(AV51Retornar, "S") == 0 )
			{
				// Year and month come from the selected row on the first pass, and from slots 3
				// and 4 returned by the previous pass after that.
				args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV17CMEmpNomFa), (Object)(A4713DSRAnAno), (Object)(A4714DSRMeMes), (Object)(AV51Retornar), (Object)(AV16UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.ttds01a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV18Ec = (short)(args[0]);
					AV19FilCod = (short)(args[1]);
					AV17CMEmpNomFa = (String)(args[2]);
					A4713DSRAnAno = (short)(args[3]);
					A4714DSRMeMes = (short)(args[4]);
					AV51Retornar = (string)(args[5]);
					AV16UsuNom = (String)(args[6]);
				}
				edtavEc.setValue( AV18Ec );
				edtavFilcod.setValue( AV19FilCod );
				edtavCmempnomfa.setValue( AV17CMEmpNomFa );
				// As in E13VTP2, the row is updated only while the grid is not loading.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRAnAno( A4713DSRAnAno );
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setDSRMeMes( A4714DSRMeMes );
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			}
			// The last returned year and month are written back into the event's row buffer.
			eventLevelResetContext();
		}

		/// <summary>
		/// Buffer step of the load producer: it adds one element built from the current A fields to
		/// the grid.
		/// </summary>
		public void loadToBuffer46( )
		{
			// The current element is saved and restored around the add. This keeps a row being
			// read by events from being overwritten by the new one.
			GeneXus.Programs.subuwds02f7__sf1 currSFE = this.subuwds02f7__sf1 ;
			// A new element is created for each added row, so every grid row is a separate object.
			this.subuwds02f7__sf1 = new GeneXus.Programs.subuwds02f7__sf1();
			// The A fields computed in runLoad_load46 for the current cursor row fill the new
			// element.
			variablesToSubfile46();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subuwds02f7__sf1);
			// The saved reference is put back, so after the add the buffer points at the same
			// element as before.
			this.subuwds02f7__sf1 = currSFE ;
		}

		/// <summary>
		/// Per-row load routine, called with the derived values ready. It tests the row's year and
		/// month against the bounds and, when the row is in range, records it and asks the grid to
		/// take it.
		/// </summary>
		private void E11VTP2( )
		{
			/* Load Routine */
			AV43Faz_Load = "N";
			// A row is shown when its year and month fall inside the chosen range. This branch
			// handles a range within a single year: both bounds apply to the month.
			if ( (A4713DSRAnAno==AV20AnoIni) && (A4714DSRMeMes>=AV41MesIni) && (A4714DSRMeMes<=AV42MesFin) && (AV20AnoIni==AV21AnoFin) )
			{
				// With the range 2023/03 to 2023/06, month 4 of 2023 passes here. Month 7 fails,
				// and no later branch accepts it, since the middle-year test cannot hold and the
				// other two need different years.
				AV43Faz_Load = "S";
			}
			else if ( (A4713DSRAnAno>AV20AnoIni) && (A4713DSRAnAno<AV21AnoFin) )
			{
				// Years strictly between the bounds pass for any month. With the range 2022/11 to
				// 2024/02, every month of 2023 passes here.
				AV43Faz_Load = "S";
			}
			else if ( (A4713DSRAnAno==AV20AnoIni) && (A4714DSRMeMes>=AV41MesIni) && (AV20AnoIni!=AV21AnoFin) )
			{
				// Rows of the starting year pass from the starting month on. In the same range,
				// 2022/12 passes and 2022/10 does not.
				AV43Faz_Load = "S";
			}
			else if ( (A4713DSRAnAno==AV21AnoFin) && (A4714DSRMeMes<=AV42MesFin) && (AV20AnoIni!=AV21AnoFin) )
			{
				// Rows of the final year pass up to the final month. In the same range, 2024/01
				// passes and 2024/03 does not.
				AV43Faz_Load = "S";
			}
			// Rows outside the range were read from the cursor but are never added to the grid.
			// The cursor is filtered only by year, so the month filter happens here.
			if ( StringUtil.StrCmp(AV43Faz_Load, "S") == 0 )
			{
				// These fields remember the last loaded row, so the daily-sales chart has a month
				// to use even before a row is clicked.
				AV36DSRAnAnoAux = A4713DSRAnAno;
				AV38DSRMeMesAux = A4714DSRMeMes;
				// The row is added only through this call. A row that fails the test has been read
				// from the cursor but leaves the grid unchanged.
				subSf1.loadCommand();
			}
		}

		/// <summary>
		/// Closes the grid cursor when the grid asks its load producer to close cursors.
		/// </summary>
		protected void closeCursors46()
		{
			pr_default.close(0);
		}

		protected void E15VTP2( )
		{
			eventLevelContext();
			// Clicking a row stores its year and month. The daily-sales chart (type 8) reads these
			// values.
			AV36DSRAnAnoAux = A4713DSRAnAno;
			// The values are also shown in the display-only fields beside the "Ano / Mês" label on
			// the chart page.
			edtavDsrananoaux.setValue( AV36DSRAnAnoAux );
			AV38DSRMeMesAux = A4714DSRMeMes;
			edtavDsrmemesaux.setValue( AV38DSRMeMesAux );
		}

		/// <summary>
		/// Chart page action from the "Graficos" button: it switches to page 1, where the chart
		/// buttons are.
		/// </summary>
		protected void E16VTP2( )
		{
			eventLevelContext();
			tctrlTp1.setActivePage( 1);
			eventLevelResetContext();
		}

		/// <summary>
		/// Return action from the "Retornar" button on the chart page: it switches back to page 2,
		/// with the grid.
		/// </summary>
		protected void E17VTP2( )
		{
			eventLevelContext();
			tctrlTp1.setActivePage( 2);
			eventLevelResetContext();
		}

		/// <summary>
		/// When the screen closes here, the method returns before eventLevelResetContext, so the
		/// row buffer is not written back.
		/// </summary>
		protected void E18VTP2( )
		{
			eventLevelContext();
			// Cancel on the chart tab returns to the grid tab. Cancel on the grid tab closes the
			// screen.
			if ( tctrlTp1.getActivePage() == 1 )
			{
				tctrlTp1.setActivePage( 2);
			}
			else
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Stock chart, type 1, reached from the "Estoque" button. S112 sends each row's stock
		/// value as one point.
		/// </summary>
		protected void E19VTP2( )
		{
			eventLevelContext();
			// Each chart button sets a type code, fills the header slots of the shared array, and
			// sends it with "CMGR1". Then it calls S112 to send one point for each grid row. Slot
			// 0 holds the title, slot 2 the axis caption, slot 3 the value caption, slot 4 the
			// output folder, slot 5 the currency and slot 6 the mode.
			AV31TipInf = 1;
			GX_I = 1;
			// The whole 50-slot array is cleared first, so values from a previous chart do not
			// carry into this call.
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			// The name ends in the type code, 1 here, and every later call for this chart, up to
			// the final render in S112, carries it.
			AV56CMGr1Nom = "DS02F7-1";
			// Str with width 3 and no decimals right-aligns the branch number, so branch 7 gives a
			// title ending in "Filial:   7".
			AV55V_CMGR[0] = "Valor Custo Estoque Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			// CMGR1 is used only for the header calls. Every series and point call afterwards uses
			// CMGR2, and all of them pass "GERAL".
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned array replaces AV55V_CMGR, and S112 clears it again before each point
			// it sends.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// S112 runs after the header, so every point goes under the chart name just set.
			S112 ();
			// When a close was requested, the event stops here without writing the row buffer
			// back.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sales chart, type 2, reached from the "Valor Vendas" button; S112 sends each row's gross
		/// sales value. Only the type code, the name and the title differ from the stock chart.
		/// </summary>
		protected void E20VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 2;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-2";
			AV55V_CMGR[0] = "Vendas Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Receivables chart, type 3, reached from the "Valor Contas Receber" button; S112 sends
		/// each row's credit sales value, shown in the "Crediário" column.
		/// </summary>
		protected void E21VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 3;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-3";
			AV55V_CMGR[0] = "Contas a Receber Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Payables chart, type 4, reached from the "Valor Contas a Pagar" button; S112 sends each
		/// row's CP value, shown in the "Duplicatas" column.
		/// </summary>
		protected void E22VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 4;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-4";
			AV55V_CMGR[0] = "Contas a Pagar Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Expense chart, type 5, reached from the "Despesas" button; S112 sends each row's
		/// expenses.
		/// </summary>
		protected void E23VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 5;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-5";
			AV55V_CMGR[0] = "Despesas  Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Net profit chart, type 6, reached from the "Lucro" button; S112 sends the net profit
		/// derived during the load for each row.
		/// </summary>
		protected void E24VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 6;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-6";
			AV55V_CMGR[0] = "Lucro Líquido - (Abatendo as Despesas) Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Chart of type 7, reached from the "Valor Financeiro - Capital Firma" button. The header
		/// is built the same way as for the other charts, and S112 does the per-row work for this
		/// type.
		/// </summary>
		protected void E25VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 7;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-7";
			AV55V_CMGR[0] = "Capital da Firma Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Daily sales chart, type 8, reached from the "Vendas por Dia" button. S112 sends no
		/// per-row points for it and reads the days of one month from cursor 2 instead.
		/// </summary>
		protected void E26VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 8;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-8";
			AV55V_CMGR[0] = "Vendas Diária Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Combined chart, type 9, reached from the "Vendas\Lucro\Despesas" button. After the
		/// header it registers the sales, expense and profit series, keeps the code each series
		/// returns, and S112 then sends one category and three values per grid row.
		/// </summary>
		protected void E27VTP2( )
		{
			eventLevelContext();
			AV31TipInf = 9;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "DS02F7-9";
			AV55V_CMGR[0] = "Vendas x Despesas x Lucro Filial: " + StringUtil.Str( (decimal)(AV19FilCod), 3, 0);
			refreshArray("V_cmgr");
			AV55V_CMGR[1] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "Ano/Mês";
			refreshArray("V_cmgr");
			AV55V_CMGR[3] = "Valor";
			refreshArray("V_cmgr");
			AV55V_CMGR[4] = "C:\\BELNOVO\\";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "R$";
			refreshArray("V_cmgr");
			// The combined chart uses mode "M" where the single-series charts use "S".
			AV55V_CMGR[6] = "M";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR1"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// Three series (sales, expenses, profit) are registered one after another. After each
			// call, slot 6 holds the code the called program returned for that series.
			AV58Cod_Ser_Vda = 0;
			AV59Cod_Ser_Dsp = 0;
			AV60Cod_Ser_Luc = 0;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			// Slot 0 names the series and slot 5 numbers it: 1 for sales, 2 for expenses, 3 for
			// profit. Slot 6 goes out as "0" and slot 7 as "S".
			AV55V_CMGR[0] = "VENDAS";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "1";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "0";
			refreshArray("V_cmgr");
			AV55V_CMGR[7] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// The series code is read back before the array is cleared for the next series. A slot
			// without a number gives 0.
			AV58Cod_Ser_Vda = (short)(NumberUtil.Val( AV55V_CMGR[6], "."));
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			// Same layout as the sales series, with number 2. The array was cleared first, so
			// nothing from the sales call remains in it.
			AV55V_CMGR[0] = "DESPESAS";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "2";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "0";
			refreshArray("V_cmgr");
			AV55V_CMGR[7] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// Read before the next clearing loop resets slot 6; a returned "  4" gives a code of
			// 4.
			AV59Cod_Ser_Dsp = (short)(NumberUtil.Val( AV55V_CMGR[6], "."));
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				refreshArray("V_cmgr");
				GX_I = (int)(GX_I+1);
			}
			// Profit series, number 3, built the same way as the other two.
			AV55V_CMGR[0] = "LUCRO";
			refreshArray("V_cmgr");
			AV55V_CMGR[2] = "";
			refreshArray("V_cmgr");
			AV55V_CMGR[5] = "3";
			refreshArray("V_cmgr");
			AV55V_CMGR[6] = "0";
			refreshArray("V_cmgr");
			AV55V_CMGR[7] = "S";
			refreshArray("V_cmgr");
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV56CMGr1Nom = (string)(args[2]);
				AV55V_CMGR = (string[])(args[3]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			// All three codes are now set; S112 puts each one into slot 6 of its value call.
			AV60Cod_Ser_Luc = (short)(NumberUtil.Val( AV55V_CMGR[6], "."));
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Each grid row is sent as one chart point. Because the loop reads back the grid rows,
		/// only rows that passed the month filter are charted.
		/// </summary>
		protected void S112( )
		{
			// Rows come in grid order. An empty grid sends no points, but the final render call
			// below still runs.
			java.util.Enumeration sElements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
			while ( sElements.hasMoreElements() )
			{
				// The loop reuses the shared row buffer. Each row's fields are loaded into the
				// variables before the chosen value is picked.
				this.subuwds02f7__sf1 = (GeneXus.Programs.subuwds02f7__sf1)sElements.nextElement();
				subfileToVariables46();
				// Types 1 to 6 each take a field that subfileToVariables46 has just loaded from
				// the row: stock, gross sales, credit sales, CP, expenses and net profit.
				if ( AV31TipInf == 1 )
				{
					AV32Valor = A4582DSRMeVlrEs;
				}
				else if ( AV31TipInf == 2 )
				{
					AV32Valor = A4573DSRMeVl_Vd;
				}
				else if ( AV31TipInf == 3 )
				{
					AV32Valor = A4584DSRMeVlrCR;
				}
				else if ( AV31TipInf == 4 )
				{
					AV32Valor = A4585DSRMeVlrCP;
				}
				else if ( AV31TipInf == 5 )
				{
					AV32Valor = A4579DSRMeVlrDs;
				}
				else if ( AV31TipInf == 6 )
				{
					AV32Valor = A7642DSRMELuc02;
				}
				else if ( AV31TipInf == 7 )
				{
					AV32Valor = A4592DSRMeResFi;
				}
				else if ( AV31TipInf == 8 )
				{
					// Type 8 sends no point per row. Its data comes from the daily cursor after
					// the loop.
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 9 )
				{
					// For type 9, the first call adds a category labelled with year/month and
					// zero-padded month, for example month 3 becomes "03". It is sent with marker
					// "C". Three value calls marked "V" follow, one for each series code.
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV55V_CMGR[GX_I-1] = "";
						refreshArray("V_cmgr");
						GX_I = (int)(GX_I+1);
					}
					AV55V_CMGR[0] = StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + "/" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0");
					refreshArray("V_cmgr");
					// Besides the label, the category call sends "0" as its value and "0" as its
					// series code, and leaves slot 5 empty.
					AV55V_CMGR[2] = "0";
					refreshArray("V_cmgr");
					AV55V_CMGR[5] = "";
					refreshArray("V_cmgr");
					AV55V_CMGR[6] = "0";
					refreshArray("V_cmgr");
					AV55V_CMGR[7] = "C";
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
					// The array is cleared after the category call but not between the three value
					// calls, so slots the value calls do not set keep what the previous call
					// returned.
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV55V_CMGR[GX_I-1] = "";
						refreshArray("V_cmgr");
						GX_I = (int)(GX_I+1);
					}
					AV55V_CMGR[0] = "VENDA";
					refreshArray("V_cmgr");
					// Sales with width 12 and 2 decimals: 1500.5 becomes "     1500.50".
					AV55V_CMGR[2] = StringUtil.Str( A4573DSRMeVl_Vd, 12, 2);
					refreshArray("V_cmgr");
					AV55V_CMGR[5] = "";
					refreshArray("V_cmgr");
					// The series code is right-aligned in width 3, so code 4 becomes "  4".
					AV55V_CMGR[6] = StringUtil.Str( (decimal)(AV58Cod_Ser_Vda), 3, 0);
					refreshArray("V_cmgr");
					AV55V_CMGR[7] = "V";
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
					// Only slots 0, 2, 5, 6 and 7 are rewritten for the expense value; the other
					// slots keep what the sales value call returned.
					AV55V_CMGR[0] = "DESPESA";
					refreshArray("V_cmgr");
					// Expenses are sent negated, so they plot below the axis. For example, 250 is
					// sent as -250.
					AV57DSRMeVlrDsp = (decimal)(A4579DSRMeVlrDs*-1);
					// Width 15 here, against 12 for the other values, so -250 becomes "
					// -250.00".
					AV55V_CMGR[2] = StringUtil.Str( AV57DSRMeVlrDsp, 15, 2);
					refreshArray("V_cmgr");
					AV55V_CMGR[5] = "";
					refreshArray("V_cmgr");
					AV55V_CMGR[6] = StringUtil.Str( (decimal)(AV59Cod_Ser_Dsp), 3, 0);
					refreshArray("V_cmgr");
					AV55V_CMGR[7] = "V";
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
					AV55V_CMGR[0] = "LUCRO";
					refreshArray("V_cmgr");
					// Net profit as derived during the load, with width 12 and 2 decimals.
					AV55V_CMGR[2] = StringUtil.Str( A7642DSRMELuc02, 12, 2);
					refreshArray("V_cmgr");
					AV55V_CMGR[5] = "";
					refreshArray("V_cmgr");
					AV55V_CMGR[6] = StringUtil.Str( (decimal)(AV60Cod_Ser_Luc), 3, 0);
					refreshArray("V_cmgr");
					AV55V_CMGR[7] = "V";
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
				}
				else if ( AV31TipInf == 10 )
				{
					// Types 10 to 12 send a point of 0 for each row.
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 11 )
				{
					AV32Valor = 0;
				}
				else if ( AV31TipInf == 12 )
				{
					AV32Valor = 0;
				}
				// Types 8 and 9 already sent their points, so they skip the generic single-value
				// point.
				if ( (AV31TipInf!=8) && (AV31TipInf!=9) )
				{
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV55V_CMGR[GX_I-1] = "";
						refreshArray("V_cmgr");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 and 1 both carry the "yyyy/mm" label, so month 3 of 2023 gives
					// "2023/03" in each.
					AV55V_CMGR[0] = StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + "/" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0");
					refreshArray("V_cmgr");
					AV55V_CMGR[1] = StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + "/" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0");
					refreshArray("V_cmgr");
					// The value is formatted with width 12 and 2 decimals. Slot 5 carries the
					// month number.
					AV55V_CMGR[2] = StringUtil.Str( AV32Valor, 12, 2);
					refreshArray("V_cmgr");
					// Unlike the label, the month here is not zero-padded: month 3 gives " 3".
					AV55V_CMGR[5] = StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0);
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
				}
				// The row is written back, and its line refreshed, after its fields were loaded
				// into variables.
				variablesToSubfile46() ;
				// The row values go back into the element the enumeration returned, and only that
				// line is redrawn.
				subSf1.refreshLineValueFEL(this.subuwds02f7__sf1);
			}
			// The row context is reloaded here, because the loop changed the shared row buffer.
			eventLevelContext();
			// Cursor 2 takes AV18Ec, AV19FilCod and the stored year and month. With 2023 and 5
			// stored, it returns rows for 2023/05, and each row becomes one point labelled with
			// its day.
			if ( AV31TipInf == 8 )
			{
				/* Using cursor W00TP4 */
				pr_default.execute(2, new Object[] {AV18Ec, AV19FilCod, AV36DSRAnAnoAux, AV38DSRMeMesAux});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A4714DSRMeMes = W00TP4_A4714DSRMeMes[0];
					A4713DSRAnAno = W00TP4_A4713DSRAnAno[0];
					A26CMFilCod = W00TP4_A26CMFilCod[0];
					A25CMEmpCod = W00TP4_A25CMEmpCod[0];
					A4715DSRMDDia = W00TP4_A4715DSRMDDia[0];
					A4711DSRMDVlrVd = W00TP4_A4711DSRMDVlrVd[0];
					GX_I = 1;
					while ( GX_I <= 50 )
					{
						AV55V_CMGR[GX_I-1] = "";
						refreshArray("V_cmgr");
						GX_I = (int)(GX_I+1);
					}
					// The day label uses Str with width 2, so day 5 gives " 5", with a leading
					// space rather than a zero.
					AV55V_CMGR[0] = StringUtil.Str( (decimal)(A4715DSRMDDia), 2, 0);
					refreshArray("V_cmgr");
					AV55V_CMGR[1] = StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0) + "/" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0), " ", "0");
					refreshArray("V_cmgr");
					AV55V_CMGR[2] = StringUtil.Str( A4711DSRMDVlrVd, 12, 2);
					refreshArray("V_cmgr");
					AV55V_CMGR[5] = StringUtil.Str( (decimal)(A4715DSRMDDia), 2, 0);
					refreshArray("V_cmgr");
					args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV56CMGr1Nom), (Object)(AV55V_CMGR), (Object)("CMGR2"), (Object)("GERAL")};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV18Ec = (short)(args[0]);
						AV19FilCod = (short)(args[1]);
						AV56CMGr1Nom = (string)(args[2]);
						AV55V_CMGR = (string[])(args[3]);
					}
					edtavEc.setValue( AV18Ec );
					edtavFilcod.setValue( AV19FilCod );
					// Each point is sent before the cursor moves on, and status 101 ends the loop.
					pr_default.readNext(2);
				}
				// Cursor 2 is closed after the last day, so the next daily chart opens it again
				// with the filter values current at that time.
				pr_default.close(2);
			}
			// This final call produces the chart from all the points sent under the chart name.
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV17CMEmpNomFa), (Object)(AV56CMGr1Nom), (Object)("GERAL"), (Object)(AV39V1), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pgrafico04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Slot 4, "GERAL", is not read back; the other six slots replace their fields when
			// seven slots come back.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV17CMEmpNomFa = (String)(args[2]);
				AV56CMGr1Nom = (string)(args[3]);
				AV39V1 = (short)(args[5]);
				AV16UsuNom = (String)(args[6]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavV1.setValue( AV39V1 );
			edtavUsunom.setValue( AV16UsuNom );
		}

		/// <summary>
		/// Close action bound to F1. It loads the row context and closes the screen when canCleanup
		/// allows.
		/// </summary>
		protected void E28VTP2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions program call, reached by F13, the "Ações" button or the 5-by-5 "A" button. Both
		/// lists are cleared first, and the nine returned slots replace the values that were sent.
		/// </summary>
		protected void E29VTP2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV54V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The event list goes in slot 3, the authority list in slot 4, the program name in
			// slot 5 and AV52Evento_Retorno in slot 6.
			args = new Object[] {(Object)(AV18Ec), (Object)(AV19FilCod), (Object)(AV17CMEmpNomFa), (Object)(AV54V_Eventos), (Object)(AV53Programa_Autoridade), (Object)(AV65Pgmname), (Object)(AV52Evento_Retorno), (Object)(AV39V1), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV17CMEmpNomFa = (String)(args[2]);
				AV54V_Eventos = (string[])(args[3]);
				AV53Programa_Autoridade = (string[])(args[4]);
				AV65Pgmname = (string)(args[5]);
				AV52Evento_Retorno = (short)(args[6]);
				AV39V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV65Pgmname );
			edtavV1.setValue( AV39V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: header and footer fields, buttons, the two tab pages, the grid with
		/// its 23 columns and the focus order. Each edit gets the name of its variable or field as
		/// its last argument.
		/// </summary>
		public override void screen()
		{
			// The panel matches getFrmWidth and getFrmHeight, at 1003 by 614.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 11 ) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8 ) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header and footer edits show the variables named in their last argument; those
			// disabled in initialize only display values.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa") ;
			((com.genexus.ui.GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this );
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 192 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec") ;
			((com.genexus.ui.GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this );
			edtavEc.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 0 , 64 , 0 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod") ;
			((com.genexus.ui.GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this );
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom") ;
			((com.genexus.ui.GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this );
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV39V1") ;
			((com.genexus.ui.GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this );
			edtavV1.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV65Pgmname") ;
			((com.genexus.ui.GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this );
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
			((com.genexus.ui.GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this );
			edtavToday.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			// Button images come from the current theme by identifier, and the tooltip carries the
			// visible hint.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtgra = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme()), 857, 531, 128, 39);
			bttBtgra.setTooltip("Graficos");
			bttBtgra.addActionListener(this);
			bttBtgra.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()), 11, 535, 128, 38);
			bttButtonelement4.setTooltip("F2 - Detalhes");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Resultado", 161, 536, 128, 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F3 - Resultado");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The three 5-by-5 buttons have captions "&X", "&S" and "&A"; actionEventDispatch
			// makes X close the screen, A open the actions program and S do nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Resultado Final = Valor FinanceIro da Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255 , 0 , 0 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, 0, 26, 512, 328, 18);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			// Both pages below are added to this control, the chart page first and the grid page
			// second, which gives them page numbers 1 and 2.
			tctrlTp1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 5, 64, 994, 439, com.genexus.uifactory.UIFactory.getColor( 255 , 255 , 255 ), com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 0 ) , 0, 0, 0, true);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ) , 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224 , 224 , 224 ), com.genexus.uifactory.UIFactory.getColor( 8 ) , 1);
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTp1, "Tab", 5, 29, 989, 410, com.genexus.uifactory.UIFactory.getColor( 15 ), com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
			// Display-only year and month fields on the chart page, used by the daily chart.
			edtavDsrananoaux = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 11), 653, 283, 46, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 653, 283, 46, 24, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 11), true, "AV36DSRAnAnoAux") ;
			((com.genexus.ui.GXEdit)(object)edtavDsrananoaux.getGXComponent()).setAlignment(1);
			edtavDsrananoaux.addFocusListener( this );
			edtavDsrananoaux.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavDsrmemesaux = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 11), 721, 283, 28, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 721, 283, 28, 24, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 11), true, "AV38DSRMeMesAux") ;
			((com.genexus.ui.GXEdit)(object)edtavDsrmemesaux.getGXComponent()).setAlignment(1);
			edtavDsrmemesaux.addFocusListener( this );
			edtavDsrmemesaux.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavPath = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7), 120, 408, 519, 20, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 120, 408, 519, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 7), true, "AV33Path") ;
			((com.genexus.ui.GXEdit)(object)edtavPath.getGXComponent()).setAlignment(0);
			edtavPath.addFocusListener( this );
			edtavPath.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Estoque", 387, 14, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Estoque");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Valor Financeiro - Capital Firma", 387, 52, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Valor Financeiro - Capital Firma");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Valor Vendas", 387, 90, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Valor Vendas");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Valor Contas Receber", 387, 128, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Valor Contas Receber");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Valor Contas a Pagar", 386, 166, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Valor Contas a Pagar");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Despesas", 387, 205, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Despesas");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Lucro", 387, 243, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Lucro");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement13 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Vendas por Dia", 384, 282, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("Vendas por Dia");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement15 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Vendas\\Lucro\\Despesas", 382, 317, 174, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("Vendas\\Lucro\\Despesas");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			bttButtonelement14 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Retornar", 899, 392, 83, 36, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("Retornar");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Ano / Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 571, 286, 62, 16);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), false, 0, 709, 286, 4, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Local dos Gráficos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 1 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 11, 415, 92, 14);
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTp1, "Tab", 5, 29, 989, 410, com.genexus.uifactory.UIFactory.getColor( 15 ), com.genexus.uifactory.UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
			edtavCmfilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 362, 21, 49, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 362, 21, 49, 30, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "AV46CMFilCod") ;
			((com.genexus.ui.GXEdit)(object)edtavCmfilcod.getGXComponent()).setAlignment(1);
			edtavCmfilcod.addFocusListener( this );
			edtavCmfilcod.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavAnoini = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 364, 57, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 364, 57, 62, 30, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV20AnoIni") ;
			((com.genexus.ui.GXEdit)(object)edtavAnoini.getGXComponent()).setAlignment(1);
			edtavAnoini.addFocusListener( this );
			edtavAnoini.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavMesini = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 449, 57, 36, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 449, 57, 36, 30, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV41MesIni") ;
			((com.genexus.ui.GXEdit)(object)edtavMesini.getGXComponent()).setAlignment(1);
			edtavMesini.addFocusListener( this );
			edtavMesini.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavAnofin = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 669, 57, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 669, 57, 62, 30, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV21AnoFin") ;
			((com.genexus.ui.GXEdit)(object)edtavAnofin.getGXComponent()).setAlignment(1);
			edtavAnofin.addFocusListener( this );
			edtavAnofin.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			edtavMesfin = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 756, 57, 36, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 756, 57, 36, 30, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV42MesFin") ;
			((com.genexus.ui.GXEdit)(object)edtavMesfin.getGXComponent()).setAlignment(1);
			edtavMesfin.addFocusListener( this );
			edtavMesfin.getGXComponent().setHelpId("HLP_WDS02F7.htm");
			/* Subfile usercontrol (creating column collection) */
			com.genexus.ui.GXColumnDefinition[] aP12_SFColumns;
			// The columns appear in this order, three key columns followed by the money columns,
			// and each column's last edit argument names the field it shows. The grid is then
			// built with WDS02F7_load46 and WDS02F7_flow46 bound to this screen, which is how it
			// reaches runLoad_load46 and autoRefresh_flow46.
			aP12_SFColumns = new com.genexus.ui.GXColumnDefinition[23];
			aP12_SFColumns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 39, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 39, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4713DSRAnAno"), "Ano", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 38, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 38, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4714DSRMeMes"), "Mes", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 38, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 43, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 43, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7623DSRMeVlrAt"), "Balanço Atual", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 103, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 103, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4573DSRMeVl_Vd"), "Valor Vendas", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 103, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			// The cost columns use a three-decimal mask, unlike the two-decimal money columns.
			aP12_SFColumns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 111, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 111, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4574DSRMeVl_Cu"), "Custo Vendas", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 111, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 94, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 94, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4577DSRMeResBr"), "Lucro Bruto", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 94, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 85, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 85, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4579DSRMeVlrDs"), "Despesas", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 101, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 101, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7642DSRMELuc02"), "Lucro Líquido", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 101, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 100, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7643DSRMELucDi"), "<> Apuração", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 124, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 124, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7629DSRMeVlrAn"), "Balanço Anterior", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 124, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 151, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4582DSRMeVlrEs"), "Estoque", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[12] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 151, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4585DSRMeVlrCP"), "Duplicatas", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[13] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 151, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 151, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4584DSRMeVlrCR"), "Crediário", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[14] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7625DSRMeVlCof"), "Valor Cofre", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7624DSRMeVlrCx"), "Valor Caixa", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[16] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 200, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 200, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4597DSRMeVlrRe"), "Valor Receber do C.Credito", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 200, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[17] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7628DSRMeVlrAj"), "Valor Ajustes", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[18] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 192, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 192, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7627DSRMeVlRet"), "Valor Retirada dos Sócios", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 192, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[19] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7641DSRMELuc01"), "Lucro Apurado", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[20] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 230, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 230, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4602DSRMeVlr_D"), "Vlr.Desc. dado Receb.Crediario", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 230, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[21] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 235, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 235, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A4614DSRMeCusCa"), "Custo das Vendas CartaoCredito", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 235, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			aP12_SFColumns[22] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 21, com.genexus.uifactory.UIFactory.getColor( 5 ), com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), false, "A7630DSRMeVlrDi"), "<> Balanço", com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getColor( 15 ), 119, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true);
			/* Subfile usercontrol */
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile (new WDS02F7_load46(this), new WDS02F7_flow46(this), false, aP12_SFColumns, 14, 21, tpageTabpageelement2.getGXPanel(), 2, 110, 960, 316, 21));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
			// Labels and the frame around the filter fields on the grid page.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 309, 22, 44, 24);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Ano\\Mês Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 210, 60, 143, 24);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 431, 60, 6, 24);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Ano\\Mês Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 525, 60, 135, 24);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 744, 60, 6, 24);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 171, 8, 656, 88, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8 ), 2);
			// Tab order: the chart page controls first, then the filters and the grid, then the
			// footer and header fields and the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDsrananoaux, edtavDsrmemesaux, edtavPath, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement10, bttButtonelement11, bttButtonelement12, bttButtonelement13, bttButtonelement15, bttButtonelement14, edtavCmfilcod, edtavAnoini, edtavMesini, edtavAnofin, edtavMesfin, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtgra, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void  reloadDynamicLists(int id)
		 {
		}

		/// <summary>
		/// Writes the 23 grid columns from the A fields into the current buffer. The set matches
		/// what subfileToVariables46 reads, so a round trip keeps the row's values.
		/// </summary>
		protected void variablesToSubfile46()
		{
			this.subuwds02f7__sf1.setDSRAnAno( A4713DSRAnAno );
			this.subuwds02f7__sf1.setDSRMeMes( A4714DSRMeMes );
			this.subuwds02f7__sf1.setCMFilCod( A26CMFilCod );
			this.subuwds02f7__sf1.setDSRMeVlrAt( A7623DSRMeVlrAt );
			this.subuwds02f7__sf1.setDSRMeVl_Vd( A4573DSRMeVl_Vd );
			this.subuwds02f7__sf1.setDSRMeVl_Cu( A4574DSRMeVl_Cu );
			this.subuwds02f7__sf1.setDSRMeResBr( A4577DSRMeResBr );
			this.subuwds02f7__sf1.setDSRMeVlrDs( A4579DSRMeVlrDs );
			this.subuwds02f7__sf1.setDSRMELuc02( A7642DSRMELuc02 );
			this.subuwds02f7__sf1.setDSRMELucDi( A7643DSRMELucDi );
			this.subuwds02f7__sf1.setDSRMeVlrAn( A7629DSRMeVlrAn );
			this.subuwds02f7__sf1.setDSRMeVlrEs( A4582DSRMeVlrEs );
			this.subuwds02f7__sf1.setDSRMeVlrCP( A4585DSRMeVlrCP );
			this.subuwds02f7__sf1.setDSRMeVlrCR( A4584DSRMeVlrCR );
			this.subuwds02f7__sf1.setDSRMeVlCof( A7625DSRMeVlCof );
			this.subuwds02f7__sf1.setDSRMeVlrCx( A7624DSRMeVlrCx );
			this.subuwds02f7__sf1.setDSRMeVlrRe( A4597DSRMeVlrRe );
			this.subuwds02f7__sf1.setDSRMeVlrAj( A7628DSRMeVlrAj );
			this.subuwds02f7__sf1.setDSRMeVlRet( A7627DSRMeVlRet );
			this.subuwds02f7__sf1.setDSRMELuc01( A7641DSRMELuc01 );
			this.subuwds02f7__sf1.setDSRMeVlr_D( A4602DSRMeVlr_D );
			this.subuwds02f7__sf1.setDSRMeCusCa( A4614DSRMeCusCa );
			this.subuwds02f7__sf1.setDSRMeVlrDi( A7630DSRMeVlrDi );
		}

		/// <summary>
		/// Reads the 23 grid columns of the current buffer into the A fields; fields that a row
		/// does not store keep whatever they held before.
		/// </summary>
		protected void subfileToVariables46()
		{
			A4713DSRAnAno =  this.subuwds02f7__sf1.getDSRAnAno();
			A4714DSRMeMes =  this.subuwds02f7__sf1.getDSRMeMes();
			A26CMFilCod =  this.subuwds02f7__sf1.getCMFilCod();
			A7623DSRMeVlrAt =  this.subuwds02f7__sf1.getDSRMeVlrAt();
			A4573DSRMeVl_Vd =  this.subuwds02f7__sf1.getDSRMeVl_Vd();
			A4574DSRMeVl_Cu =  this.subuwds02f7__sf1.getDSRMeVl_Cu();
			A4577DSRMeResBr =  this.subuwds02f7__sf1.getDSRMeResBr();
			A4579DSRMeVlrDs =  this.subuwds02f7__sf1.getDSRMeVlrDs();
			A7642DSRMELuc02 =  this.subuwds02f7__sf1.getDSRMELuc02();
			A7643DSRMELucDi =  this.subuwds02f7__sf1.getDSRMELucDi();
			A7629DSRMeVlrAn =  this.subuwds02f7__sf1.getDSRMeVlrAn();
			A4582DSRMeVlrEs =  this.subuwds02f7__sf1.getDSRMeVlrEs();
			A4585DSRMeVlrCP =  this.subuwds02f7__sf1.getDSRMeVlrCP();
			A4584DSRMeVlrCR =  this.subuwds02f7__sf1.getDSRMeVlrCR();
			A7625DSRMeVlCof =  this.subuwds02f7__sf1.getDSRMeVlCof();
			A7624DSRMeVlrCx =  this.subuwds02f7__sf1.getDSRMeVlrCx();
			A4597DSRMeVlrRe =  this.subuwds02f7__sf1.getDSRMeVlrRe();
			A7628DSRMeVlrAj =  this.subuwds02f7__sf1.getDSRMeVlrAj();
			A7627DSRMeVlRet =  this.subuwds02f7__sf1.getDSRMeVlRet();
			A7641DSRMELuc01 =  this.subuwds02f7__sf1.getDSRMELuc01();
			A4602DSRMeVlr_D =  this.subuwds02f7__sf1.getDSRMeVlr_D();
			A4614DSRMeCusCa =  this.subuwds02f7__sf1.getDSRMeCusCa();
			A7630DSRMeVlrDi =  this.subuwds02f7__sf1.getDSRMeVlrDi();
		}

		public override void VariablesToControls( )
		{
			// After cleanup no value is pushed to the controls.
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV65Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV39V1 );
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavDsrananoaux.setValue( AV36DSRAnAnoAux );
			edtavDsrmemesaux.setValue( AV38DSRMeMesAux );
			edtavPath.setValue( AV33Path );
			edtavAnoini.setValue( AV20AnoIni );
			edtavAnofin.setValue( AV21AnoFin );
			edtavMesini.setValue( AV41MesIni );
			edtavMesfin.setValue( AV42MesFin );
			edtavCmfilcod.setValue( AV46CMFilCod );
		}

		/// <summary>
		/// Reads every screen field into its variable; it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			// Each value is written straight back, so the control shows exactly what the variable
			// now holds.
			AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			AV65Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV65Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV39V1 = edtavV1.getValue();
			edtavV1.setValue( AV39V1 );
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( AV18Ec );
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV19FilCod );
			AV36DSRAnAnoAux = edtavDsrananoaux.getValue();
			edtavDsrananoaux.setValue( AV36DSRAnAnoAux );
			AV38DSRMeMesAux = edtavDsrmemesaux.getValue();
			edtavDsrmemesaux.setValue( AV38DSRMeMesAux );
			AV33Path = edtavPath.getValue();
			edtavPath.setValue( AV33Path );
			AV20AnoIni = edtavAnoini.getValue();
			edtavAnoini.setValue( AV20AnoIni );
			AV21AnoFin = edtavAnofin.getValue();
			edtavAnofin.setValue( AV21AnoFin );
			AV41MesIni = edtavMesini.getValue();
			edtavMesini.setValue( AV41MesIni );
			AV42MesFin = edtavMesfin.getValue();
			edtavMesfin.setValue( AV42MesFin );
			AV46CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue( AV46CMFilCod );
		}

		#region Eventos

		/// <summary>
		/// The screen values are read first, then the current row. When no row is valid, a blank
		/// row is used, so the row fields become the empty values of a new element.
		/// </summary>
		public override void eventLevelContext( )
		{ 
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{	
				this.subuwds02f7__sf1 = (GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subuwds02f7__sf1 = new GeneXus.Programs.subuwds02f7__sf1();
			}
			subfileToVariables46() ;
		}

		/// <summary>
		/// Used by the start routine; it reads the screen fields and no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{ 
			ControlsToVariables();
		}

		/// <summary>
		/// The row fields are written back into the buffer, and that line is refreshed.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile46() ;
			subSf1.refreshLineValue(this.subuwds02f7__sf1);
		}

		/// <summary>
		/// Loads the current grid row in the same way as eventLevelContext, but without reading the
		/// screen fields first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement())
			{	
				this.subuwds02f7__sf1 = (GeneXus.Programs.subuwds02f7__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subuwds02f7__sf1 = new GeneXus.Programs.subuwds02f7__sf1();
			}
			subfileToVariables46() ;
		}

		/// <summary>
		/// The order decides which handler a button reaches. Enter and the "S" button are accepted
		/// with no action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The refresh button rereads the screen and refreshes the grid.
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
				return;
			}
			// "Fechar" closes when canCleanup allows, and returnInSub is not set on this path.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
				return;
			}
			// The "Ações" button and the "A" button both open the actions program.
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E29VTP2 ();
				return;
			}
			// Enter does nothing.
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E29VTP2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			// The "F2 - Detalhes" button, the same action as the F2 key.
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E13VTP2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E14VTP2 ();
				return;
			}
			// Each chart button maps to its own event, so the button number and the type code do
			// not line up: button 7 runs type 7, but button 8 runs type 2.
			if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E19VTP2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E25VTP2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E20VTP2 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E21VTP2 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E22VTP2 ();
				return;
			}
			if ( bttButtonelement11.isEventSource(eventSource) )
			{
				E23VTP2 ();
				return;
			}
			if ( bttButtonelement12.isEventSource(eventSource) )
			{
				E24VTP2 ();
				return;
			}
			if ( bttButtonelement13.isEventSource(eventSource) )
			{
				E26VTP2 ();
				return;
			}
			// "Retornar" goes back to the grid page.
			if ( bttButtonelement14.isEventSource(eventSource) )
			{
				E17VTP2 ();
				return;
			}
			if ( bttButtonelement15.isEventSource(eventSource) )
			{
				E27VTP2 ();
				return;
			}
			// "Graficos" opens the chart page.
			if ( bttBtgra.isEventSource(eventSource) )
			{
				E16VTP2 ();
				return;
			}
		}

		/// <summary>
		/// Stores the text cursor of whichever edit raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavDsrananoaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrananoaux.getGXCursor() );
				return;
			}
			if ( edtavDsrmemesaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavDsrmemesaux.getGXCursor() );
				return;
			}
			if ( edtavPath.isEventSource(eventSource) )
			{
				setGXCursor( edtavPath.getGXCursor() );
				return;
			}
			if ( edtavAnoini.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnoini.getGXCursor() );
				return;
			}
			if ( edtavAnofin.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnofin.getGXCursor() );
				return;
			}
			if ( edtavMesini.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesini.getGXCursor() );
				return;
			}
			if ( edtavMesfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavMesfin.getGXCursor() );
				return;
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable and, unlike
		/// ControlsToVariables, writes nothing back to it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV17CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV65Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV39V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
			}
			if ( edtavDsrananoaux.isEventSource(eventSource) )
			{
				AV36DSRAnAnoAux = edtavDsrananoaux.getValue();
			}
			if ( edtavDsrmemesaux.isEventSource(eventSource) )
			{
				AV38DSRMeMesAux = edtavDsrmemesaux.getValue();
			}
			if ( edtavPath.isEventSource(eventSource) )
			{
				AV33Path = edtavPath.getValue();
			}
			if ( edtavAnoini.isEventSource(eventSource) )
			{
				AV20AnoIni = edtavAnoini.getValue();
			}
			if ( edtavAnofin.isEventSource(eventSource) )
			{
				AV21AnoFin = edtavAnofin.getValue();
			}
			if ( edtavMesini.isEventSource(eventSource) )
			{
				AV41MesIni = edtavMesini.getValue();
			}
			if ( edtavMesfin.isEventSource(eventSource) )
			{
				AV42MesFin = edtavMesfin.getValue();
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				AV46CMFilCod = edtavCmfilcod.getValue();
			}
		}

		/// <summary>
		/// Item events from the grid run E15VTP2; events from other sources are ignored.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				// The row buffer is saved and restored around the click handler, so a click does
				// not replace the row the grid is using.
				GeneXus.Programs.subuwds02f7__sf1 obj46 = this.subuwds02f7__sf1;
				E15VTP2();
				this.subuwds02f7__sf1 = obj46;
				return;
			}
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 opens details and F3 opens the result. F1 and F13 are also handled; any other key
		/// falls through to the Enter handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E13VTP2 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E14VTP2 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// F1 closes the screen through E28VTP2.
				E28VTP2 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				// F13 opens the actions program, like the "Ações" button.
				E29VTP2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		#endregion

		/// <summary>
		/// "Fechar" is reported as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every refreshArray call in this class reaches this empty body, so those calls leave the
		/// arrays as they are.
		/// </summary>
		public void refreshArray(String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Connections are closed only when this screen runs as the main program. When it is called
		/// from another program, the caller's context stays open.
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted stops any later runLoad_load46 before it opens the cursor.
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the runtime and base cleanup, and connections
			// close last.
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets up the buffers, strings and arrays, binds the cursor buffers to the provider, fills
		/// the program name, description and date, and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			this.subuwds02f7__sf1 = new GeneXus.Programs.subuwds02f7__sf1();
			scmdbuf = "";
			// Each cursor buffer has one element, and the provider writes the current row into
			// index 0.
			W00TP2_A25CMEmpCod = new short[1] ;
			W00TP2_A26CMFilCod = new short[1] ;
			W00TP2_A4714DSRMeMes = new short[1] ;
			W00TP2_A4713DSRAnAno = new short[1] ;
			W00TP2_A4595DSRMeVlr_C = new decimal[1] ;
			W00TP2_A4594DSRMeVlr_V = new decimal[1] ;
			W00TP2_A8986DSRMEPOORe = new decimal[1] ;
			W00TP2_A7932DSRMEPOCNC = new decimal[1] ;
			W00TP2_A7931DSRMEPOVNC = new decimal[1] ;
			W00TP2_A4579DSRMeVlrDs = new decimal[1] ;
			W00TP2_A4704DSRMeVlrRc = new decimal[1] ;
			W00TP2_A4614DSRMeCusCa = new decimal[1] ;
			W00TP2_A4602DSRMeVlr_D = new decimal[1] ;
			W00TP2_A4574DSRMeVl_Cu = new decimal[1] ;
			W00TP2_A4573DSRMeVl_Vd = new decimal[1] ;
			W00TP2_A7627DSRMeVlRet = new decimal[1] ;
			W00TP2_A7628DSRMeVlrAj = new decimal[1] ;
			W00TP2_A7624DSRMeVlrCx = new decimal[1] ;
			W00TP2_A7625DSRMeVlCof = new decimal[1] ;
			W00TP2_A7629DSRMeVlrAn = new decimal[1] ;
			W00TP2_A4588DSRMeVlrCh = new decimal[1] ;
			W00TP2_A4585DSRMeVlrCP = new decimal[1] ;
			W00TP2_A4586DSRMeVlrCC = new decimal[1] ;
			W00TP2_A4709DSRMeVlrAF = new decimal[1] ;
			W00TP2_A4652DSRMeVlr_A = new decimal[1] ;
			W00TP2_A4589DSRMeSalBc = new decimal[1] ;
			W00TP2_A4597DSRMeVlrRe = new decimal[1] ;
			W00TP2_A4587DSRMeVlrPr = new decimal[1] ;
			W00TP2_A4582DSRMeVlrEs = new decimal[1] ;
			W00TP2_A4584DSRMeVlrCR = new decimal[1] ;
			W00TP3_A26CMFilCod = new short[1] ;
			W00TP3_A25CMEmpCod = new short[1] ;
			// The text buffer starts with an empty string in its one slot.
			W00TP3_A1875CMFIlPthIn = new String[] {""} ;
			W00TP3_A993CMFilCli = new short[1] ;
			A1875CMFIlPthIn = "";
			AV33Path = "";
			Gx_msg = "";
			AV65Pgmname = "";
			AV69Pgmdesc = "";
			AV45OK = "";
			AV40Logotipo = "";
			AV70Logotipo_GXI = "";
			AV49Planilha = "";
			AV51Retornar = "";
			AV43Faz_Load = "";
			// The chart array has 50 slots and the two event arrays have 100 slots each. The
			// clearing loops elsewhere use these same bounds.
			AV55V_CMGR = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV55V_CMGR[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV56CMGr1Nom = "";
			W00TP4_A4714DSRMeMes = new short[1] ;
			W00TP4_A4713DSRAnAno = new short[1] ;
			W00TP4_A26CMFilCod = new short[1] ;
			W00TP4_A25CMEmpCod = new short[1] ;
			W00TP4_A4715DSRMDDia = new short[1] ;
			W00TP4_A4711DSRMDVlrVd = new decimal[1] ;
			AV53Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV54V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}

			Gx_date = DateTime.MinValue;
			// The position of each inner array is the cursor number passed to execute, getStatus,
			// readNext and close: 0 for the grid, 1 for the branch lookup and 2 for the daily
			// sales.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.uwds02f7__default(),
				new Object[][]
				{
					new Object[] {
					W00TP2_A25CMEmpCod, W00TP2_A26CMFilCod, W00TP2_A4714DSRMeMes, W00TP2_A4713DSRAnAno, W00TP2_A4595DSRMeVlr_C, W00TP2_A4594DSRMeVlr_V, W00TP2_A8986DSRMEPOORe, W00TP2_A7932DSRMEPOCNC, W00TP2_A7931DSRMEPOVNC, W00TP2_A4579DSRMeVlrDs,
					W00TP2_A4704DSRMeVlrRc, W00TP2_A4614DSRMeCusCa, W00TP2_A4602DSRMeVlr_D, W00TP2_A4574DSRMeVl_Cu, W00TP2_A4573DSRMeVl_Vd, W00TP2_A7627DSRMeVlRet, W00TP2_A7628DSRMeVlrAj, W00TP2_A7624DSRMeVlrCx, W00TP2_A7625DSRMeVlCof, W00TP2_A7629DSRMeVlrAn,
					W00TP2_A4588DSRMeVlrCh, W00TP2_A4585DSRMeVlrCP, W00TP2_A4586DSRMeVlrCC, W00TP2_A4709DSRMeVlrAF, W00TP2_A4652DSRMeVlr_A, W00TP2_A4589DSRMeSalBc, W00TP2_A4597DSRMeVlrRe, W00TP2_A4587DSRMeVlrPr, W00TP2_A4582DSRMeVlrEs, W00TP2_A4584DSRMeVlrCR
					}
					, new Object[] {
					W00TP3_A26CMFilCod, W00TP3_A25CMEmpCod, W00TP3_A1875CMFIlPthIn, W00TP3_A993CMFilCli
					}
					, new Object[] {
					W00TP4_A4714DSRMeMes, W00TP4_A4713DSRAnAno, W00TP4_A26CMFilCod, W00TP4_A25CMEmpCod, W00TP4_A4715DSRMDDia, W00TP4_A4711DSRMDVlrVd
					}
				}
			);
			reloadDynamicLists(0);
			AV69Pgmdesc = "Informaçoes da Empresa Mensal do Posto";
			// Today's date from the context, shown in the footer date field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV65Pgmname = "UWDS02F7";
			edtavPgmname.setValue( AV65Pgmname );
			AV69Pgmdesc = "Informaçoes da Empresa Mensal do Posto";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV65Pgmname = "UWDS02F7";
			edtavPgmname.setValue( AV65Pgmname );
			 // The context error code is cleared before the screen is used.
			 context.Gx_err = 0 ;
			// These fields are display-only. Their values come from parameters, from the called
			// programs or from row clicks.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavDsrananoaux.setEnabled( 0 );
			edtavDsrmemesaux.setEnabled( 0 );
			edtavPath.setEnabled( 0 );
		}

		#region Class

		/// <summary>
		/// Load producer the grid is built with. It forwards loading, buffer filling and cursor
		/// closing to the screen.
		/// </summary>
		public class WDS02F7_load46 : com.genexus.ui.GXLoadProducer
		{
			uwds02f7 _sf;
			public WDS02F7_load46(GeneXus.Programs.uwds02f7 uType)
			{
				_sf = (GeneXus.Programs.uwds02f7)uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer46();
			}

			public override void runLoad()
			{
				// The load is skipped when the window has already been disposed.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					// Forwards to runLoad_load46, which itself returns early after cleanup.
					_sf.runLoad_load46();
				}
			}

			/// <summary>
			/// Forwards to closeCursors46, which closes cursor 0.
			/// </summary>
			public override void closeCursors()
			{
				_sf.closeCursors46();
			}
		}

		/// <summary>
		/// Flow adapter the grid is built with; every call forwards to the screen's _flow46 method
		/// with the same purpose.
		/// </summary>
		public class WDS02F7_flow46 : com.genexus.ui.GXSubfileFlow
		{
			uwds02f7 _sf;
			public WDS02F7_flow46(GeneXus.Programs.uwds02f7 uType)
			{
				_sf = (GeneXus.Programs.uwds02f7)uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow46();
			}
			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow46(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow46();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow46();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow46(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow46();
			}

			/// <summary>
			/// A screen repaint requested by the grid pushes every variable to its control.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow46(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow46(comp, element);
			}
			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow46(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow46();
			}
		}

		#endregion
	}
}
