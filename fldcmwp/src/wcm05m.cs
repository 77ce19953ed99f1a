/*
 * Shows in a modal grid the rows that cursor 0 returns for AV28Ec. Each row has a main customer
 * code (VN11), a description, the CPF column, a count and up to nine further customer codes (VN12
 * to VN20), and F2 or the "Juntar Clientes" button merges each further code into the main one.
 * GXStart runs E12V1HU2, which places the form and fills the header through evlavo57a, and the
 * grid then loads through WCM05M_load03, runLoad_load03 and loadToBuffer03. E13V1HU2 asks for
 * confirmation through wcm08h2, then for each grid row and each further code calls S112 to load up
 * to 999 sales into seven parallel lists and S122 to log and move each sale, carry over any
 * appointment (S132, pca03d) and, after the last batch, move descriptions and dependents (S142,
 * S152) and call pcr17d. These routines share the A fields, AV47Idx, AV98Ini, AV100Mais, the args
 * buffer and returnInSub, so their order matters: S112 must fill the lists before S122 reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Values travel in stages: cursor columns land in the one-slot W01HU buffers, are copied into
	/// the A fields, and are stored in grid rows. The merge later reads them back from those rows,
	/// so a value reaches S112 only if it is among the shown columns.
	/// </summary>
	public class wcm05m : GXWorkpanel
	{
		/// <summary>
		/// Passed in and out through execute, bound to edtavEc, and given as the first parameter to
		/// every cursor. evlavo57a, evlavo57b, pcr17d and wmodelo4 can replace it through their
		/// returned arguments, and the new value is what later cursors use.
		/// </summary>
		protected short AV28Ec ;
		protected short AV35FilCod ;
		/// <summary>
		/// Passed in and out through execute and shown in edtavV1. evlavo57a and wmodelo4 can
		/// replace it through their returned arguments.
		/// </summary>
		protected short AV41V1 ;
		protected short A25CMEmpCod;
		/// <summary>
		/// Value of AV28Ec at the last reload. autoRefresh_flow03 compares the two, and
		/// resetSubfileConditions_flow03 updates it after a reload.
		/// </summary>
		protected short cV28Ec ;
		/// <summary>
		/// First of seven parallel 999-slot lists that S112 fills for one duplicate customer and
		/// S122 reads. Slot i in every list describes the same sale. A zero company code marks the
		/// end of the used part.
		/// </summary>
		protected short[] AV65V_CMEmpCod ;
		protected short[] AV66V_CMFilCod ;
		/// <summary>
		/// Temporary passed by reference to wcm08h1, together with GXt_char2 to GXt_char7, at the
		/// end of the merge.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV76CMEmpCodAux ;
		protected short AV77CMFilCodAux ;
		protected short AV81CRMov2SitAux ;
		protected short[] AV68V_CRMov2Sit ;
		protected short AV85CMEmpCod ;
		protected short AV86CMFilCod ;
		protected short A26CMFilCod;
		protected short A2746CRMov2Sit;
		protected short A3323CRDepDiaNs;
		/// <summary>
		/// Copied back from slot 6 of the wmodelo4 call in E14V1HU2.
		/// </summary>
		protected short AV32Evento_Retorno ;
		protected int A1217CETm2EstAt;
		protected int GX_I ;
		protected int[] AV71V_CRMovSeq ;
		protected int AV79CRMovSeqAux ;
		protected int A2803CRMovSeq;
		protected int A7936CMAgeSeqMo;
		protected long A7430CETM2VN20;
		protected long A7429CETM2VN19;
		protected long A7428CETM2VN18;
		protected long A7427CETM2VN17;
		protected long A7426CETM2VN16;
		protected long A7425CETM2VN15;
		protected long A7424CETM2VN14;
		protected long A7423CETM2VN13;
		/// <summary>
		/// Shared list position. S112 counts sales written, S122 counts sales read, and each resets
		/// it to 0 before use, so neither may run in the middle of the other's loop.
		/// </summary>
		protected long A7422CETM2VN12;
		protected long A7421CETM2VN11;
		protected long AV8ALTURA ;
		protected long AV36LARGURA ;
		protected long AV47Idx ;
		/// <summary>
		/// Number of cursor 1 rows that S112 reads and discards before it fills the lists. It grows
		/// by 999 for each further batch of the same duplicate and goes back to 0 once that
		/// duplicate's last batch is done.
		/// </summary>
		protected long AV98Ini ;
		/// <summary>
		/// Count of rows that S112's skip loop has discarded so far.
		/// </summary>
		protected long AV99Lid ;
		/// <summary>
		/// "S" when cursor 1 still had a row after the lists filled, "N" otherwise. S122 reads it
		/// to decide whether to load another batch.
		/// </summary>
		protected string AV100Mais ;
		/// <summary>
		/// Main customer code that sales, descriptions and dependents are moved to. pcr27a, pcr27c,
		/// pca03d, pcr17e and pcr17f can all return a new value for it.
		/// </summary>
		protected long AV84CodCli ;
		/// <summary>
		/// Duplicate customer code being merged. A value of zero or less means the grid column was
		/// empty.
		/// </summary>
		protected long AV48CRCliCod ;
		protected long GRIDCONTROL1_nFirstRecordOnPage ;
		protected long GRIDCONTROL1_nCurrentRecord ;
		protected long A2747CRMov2CodC;
		protected long A511CRCliCod;
		/// <summary>
		/// Original sale value for each slot. It goes into the log text and to the transfer
		/// programs.
		/// </summary>
		protected decimal[] AV69V_CRMov2VlrOrg ;
		protected decimal AV82CRMov2VlrOrgAux ;
		protected decimal A2735CRMov2VlrC;
		protected decimal A2734CRMov2VlrO;
		protected string AV40UsuNom ;
		protected string scmdbuf ;
		protected string A1234CETm2Prg ;
		protected string A1233CETm2DesPr ;
		protected string Gx_msg ;
		protected string AV93Pgmname ;
		protected string AV96Pgmdesc ;
		protected string AV39OK ;
		/// <summary>
		/// Twenty text slots exchanged by reference with wcm08h2. E13V1HU2 fills the visible text
		/// and settings, and reads the answer from slot 19.
		/// </summary>
		protected string[] AV38Mensagens ;
		protected string AV49CRCliDes ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string GXt_char7 ;
		protected string AV80CRMov2FlagAux1 ;
		protected string[] AV67V_CRMov2Flag ;
		/// <summary>
		/// "S" after S132 found at least one appointment row for the current sale, else "N".
		/// </summary>
		protected string AV90CMAge ;
		protected string AV87CMAgeUsu ;
		protected string A2748CRMov2Flag;
		protected string A7550CMAgeUsu;
		protected string A3338CRDepNom;
		/// <summary>
		/// Both 100-slot lists go to wmodelo4 empty and may come back replaced by the arrays that
		/// wmodelo4 returns.
		/// </summary>
		protected string[] AV43Programa_Autoridade ;
		protected string[] AV42V_Eventos ;
		/// <summary>
		/// AV85CMEmpCod, AV86CMFilCod, AV87CMAgeUsu, AV88CMAgeDta and this field hold the
		/// appointment row that S132 read last. S122 passes them to pca03d.
		/// </summary>
		protected DateTime AV89CMAgeHra ;
		protected DateTime A1740CMAgeHra;
		protected DateTime A3309CRClODta;
		protected DateTime[] AV70V_CRMovDta ;
		protected DateTime AV78CRMovDtaAux ;
		protected DateTime AV88CMAgeDta ;
		protected DateTime A2802CRMovDta;
		protected DateTime A7701CMAgeDataF;
		protected DateTime A1739CMAgeDta;
		protected DateTime Gx_date ;
		/// <summary>
		/// True only while GXRefreshCommand runs, so a nested call during the refresh returns at
		/// once.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set to true just before cleanup when an event closes the panel. Callers check it after
		/// each subroutine so that they stop the remaining work.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Null indicator read from cursor 1 together with A2747CRMov2CodC.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected string AV26CMEmpNomFa;
		protected string A7411CETM2VC01;
		protected string AV97Logotipo_GXI;
		protected string AV83CMUSPObs1;
		protected string AV72CMUSPObs2;
		protected string AV73CMUSPObs3;
		protected string AV74CMUSPObs4;
		protected string AV75CMUSPObs5;
		protected string A3292CRClODes;
		protected string AV37Logotipo;
		/// <summary>
		/// Looked up by name in every constructor, from the context that the constructor uses.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context, and cleanup closes the
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Grid row the events work on. subfileToVariables03 and variablesToSubfile03 move values
		/// between this row and the A fields.
		/// </summary>
		protected subwcm05m__gridcontrol1 subwcm05m__gridcontrol1 ;
		/// <summary>
		/// Provides cursors 0 to 4, set up in initialize with wcm05m__default. Each execute with a
		/// cursor number fills the matching W01HU buffers on every read.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 (W01HU2) refreshes on each read. runLoad_load03 copies
		/// element 0 into the A fields.
		/// </summary>
		protected short[] W01HU2_A26CMFilCod ;
		protected long[] W01HU2_A1235CETM2CodBa ;
		protected long[] W01HU2_A9496CETm2ProCo ;
		protected short[] W01HU2_A25CMEmpCod ;
		protected string[] W01HU2_A1234CETm2Prg ;
		protected long[] W01HU2_A7430CETM2VN20 ;
		protected long[] W01HU2_A7429CETM2VN19 ;
		protected long[] W01HU2_A7428CETM2VN18 ;
		protected long[] W01HU2_A7427CETM2VN17 ;
		protected long[] W01HU2_A7426CETM2VN16 ;
		protected long[] W01HU2_A7425CETM2VN15 ;
		protected long[] W01HU2_A7424CETM2VN14 ;
		protected long[] W01HU2_A7423CETM2VN13 ;
		protected long[] W01HU2_A7422CETM2VN12 ;
		protected int[] W01HU2_A1217CETm2EstAt ;
		protected string[] W01HU2_A1233CETm2DesPr ;
		protected string[] W01HU2_A7411CETM2VC01 ;
		protected long[] W01HU2_A7421CETM2VN11 ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. It is rebuilt before each call,
		/// and values are read back only when the returned length matches what was sent.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Buffers for cursor 1, which returns the sales of one duplicate customer. S112 reads
		/// them.
		/// </summary>
		protected long[] W01HU3_A2747CRMov2CodC ;
		protected bool[] W01HU3_n2747CRMov2CodC ;
		protected short[] W01HU3_A25CMEmpCod ;
		protected decimal[] W01HU3_A2735CRMov2VlrC ;
		protected short[] W01HU3_A26CMFilCod ;
		protected DateTime[] W01HU3_A2802CRMovDta ;
		protected int[] W01HU3_A2803CRMovSeq ;
		protected string[] W01HU3_A2748CRMov2Flag ;
		protected short[] W01HU3_A2746CRMov2Sit ;
		protected decimal[] W01HU3_A2734CRMov2VlrO ;
		/// <summary>
		/// Buffers for cursor 2, which returns the appointments linked to one sale. S132 reads
		/// them.
		/// </summary>
		protected int[] W01HU4_A7936CMAgeSeqMo ;
		protected DateTime[] W01HU4_A7701CMAgeDataF ;
		protected short[] W01HU4_A26CMFilCod ;
		protected short[] W01HU4_A25CMEmpCod ;
		protected string[] W01HU4_A7550CMAgeUsu ;
		protected DateTime[] W01HU4_A1739CMAgeDta ;
		protected DateTime[] W01HU4_A1740CMAgeHra ;
		/// <summary>
		/// Buffers for cursor 3, which S142 reads for the duplicate customer.
		/// </summary>
		protected long[] W01HU5_A511CRCliCod ;
		protected short[] W01HU5_A25CMEmpCod ;
		protected string[] W01HU5_A3292CRClODes ;
		protected short[] W01HU5_A26CMFilCod ;
		protected DateTime[] W01HU5_A3309CRClODta ;
		/// <summary>
		/// Buffers for cursor 4, which S152 reads. A3323CRDepDiaNs is read but not passed on.
		/// </summary>
		protected long[] W01HU6_A511CRCliCod ;
		protected short[] W01HU6_A25CMEmpCod ;
		protected short[] W01HU6_A3323CRDepDiaNs ;
		protected string[] W01HU6_A3338CRDepNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// Grid of duplicate groups, created in screen() with 13 columns.
		/// </summary>
		protected GXSubfile subGridcontrol1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Tiny "&amp;A" button at the top right. It and bttBtn_help1 both run E14V1HU2.
		/// </summary>
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Used when the panel runs on its own. It builds a new context and loads the data stores,
		/// so IsMain is true and cleanup closes the connections.
		/// </summary>
		public wcm05m( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Used when a caller embeds the panel. The caller's context and data stores are reused,
		/// and IsMain is false, so cleanup leaves the connections open.
		/// </summary>
		public wcm05m( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}
		/// <summary>
		/// Same as the constructor above, but it also passes the window handle and model context to
		/// the base panel.
		/// </summary>
		public wcm05m( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}
		public override String getObjectName( )
		{
			// Same name that initialize stores in AV93Pgmname, which goes to evlavo57a, evlavo57b
			// and wmodelo4.
			return "WCM05M" ;
		}

		public override String getFrmTitle( )
		{
			// Same text that initialize places in AV96Pgmdesc.
			return "Verificar CPF Repetido" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// 1003 by 615 pixels, the same size that screen() gives GXPanel1.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 615 ;
		}

		public override string getHelpId( )
		{
			// Every edit control built in screen() points to this same help page.
			return "HLP_WCM05M.htm";
		}

		public override int getFrmBackground( )
		{
			// Same colour index that screen() sets through setIBackground. getFrmForeground below
			// matches setIForeground.
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			// Follows the constructor used: true only when the panel created its own context.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Modal, so the calling window cannot be used while this one is open.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the five by-reference arguments into their AV fields, runs the panel through
		/// start(), and copies the fields back. The caller therefore sees any value that was
		/// changed in the meantime, for example by evlavo57a in E12V1HU2 or wmodelo4 in E14V1HU2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV28Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV41V1 = aP3_V1;
			this.AV40UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV28Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_V1=this.AV41V1;
			aP4_UsuNom=this.AV40UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty. GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load routine for the grid, reached through WCM05M_load03.runLoad. Cursor 0 runs with
		/// AV28Ec. For each row, the needed columns are copied into the A fields and E11V1HU2 hands
		/// the row to the grid.
		/// </summary>
		public void runLoad_load03( )
		{
			// cleanup sets exitExecuted, so a load that starts after the panel has closed does
			// nothing.
			if ( exitExecuted)
			{
				return;
			}
			// Starts from an empty current row before loading.
			this.subwcm05m__gridcontrol1 = new subwcm05m__gridcontrol1();
            /* Using cursor W01HU2 */
            pr_default.execute(0, new Object[] {AV28Ec});
            // Loads at most 100000 rows into the grid. If the cursor still has rows once the limit
            // is reached, the user sees the "mlmax" message.
            while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
            {
               // Only these columns are kept. Cursor 0 also fills W01HU2_A26CMFilCod,
               // W01HU2_A1235CETM2CodBa and W01HU2_A9496CETm2ProCo, which are not copied.
               A25CMEmpCod = W01HU2_A25CMEmpCod[0];
               A1234CETm2Prg = W01HU2_A1234CETm2Prg[0];
               A7430CETM2VN20 = W01HU2_A7430CETM2VN20[0];
               A7429CETM2VN19 = W01HU2_A7429CETM2VN19[0];
               A7428CETM2VN18 = W01HU2_A7428CETM2VN18[0];
               A7427CETM2VN17 = W01HU2_A7427CETM2VN17[0];
               A7426CETM2VN16 = W01HU2_A7426CETM2VN16[0];
               A7425CETM2VN15 = W01HU2_A7425CETM2VN15[0];
               A7424CETM2VN14 = W01HU2_A7424CETM2VN14[0];
               A7423CETM2VN13 = W01HU2_A7423CETM2VN13[0];
               A7422CETM2VN12 = W01HU2_A7422CETM2VN12[0];
               A1217CETm2EstAt = W01HU2_A1217CETm2EstAt[0];
               A1233CETm2DesPr = W01HU2_A1233CETm2DesPr[0];
               A7411CETM2VC01 = W01HU2_A7411CETM2VC01[0];
               A7421CETM2VN11 = W01HU2_A7421CETM2VN11[0];
               /* Execute user event: E11V1HU2 */
               E11V1HU2 ();
               pr_default.readNext(0);
            }
            // Both conditions must hold: the grid holds 100000 rows and the cursor has not reached
            // status 101, which these loops treat as no more rows. Exactly 100000 rows with
            // nothing left therefore shows no message.
            if ( subGridcontrol1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
            // Cursor 0 is closed after every load. closeCursors03 closes it as well.
            pr_default.close(0);
		}

		/// <summary>
		/// Path for the refresh button. It reads the controls first, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order of steps: controls into variables, standAlone, variables back into controls, then
		/// the grid refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return;
			}
			gxIsRefreshing=true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridcontrol1.refresh();
			gxIsRefreshing=false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow03( )
		{
			return true;
		}

		/// <summary>
		/// Called by the grid through WCM05M_flow03.autoRefresh. isLoadAtStartup_flow03 always
		/// returns true, so the second condition never holds, and the AV28Ec comparison alone
		/// decides.
		/// </summary>
		public void autoRefresh_flow03( GXSubfile subfile ,
                                     bool loadedFirstTime )
		{
         // The grid reloads when the company code changes. resetSubfileConditions_flow03 then
         // stores the new value, so the next check compares against it.
         if ( ( AV28Ec != cV28Ec ) ||
            ( !loadedFirstTime && ! isLoadAtStartup_flow03() )
         )
         {
			   // The reload goes through the grid itself, which comes back to runLoad_load03
			   // through WCM05M_load03.
			   subfile.refresh();
            resetSubfileConditions_flow03 ();
         }
		}

		public bool getSearch_flow03( )
		{
			// No search filter is offered, and the element overload below accepts every row.
			return false;
		}

		public void resetSubfileConditions_flow03( )
		{
         // Records the AV28Ec value used for the reload just done.
         cV28Ec = AV28Ec;
		}

		public void resetSearchConditions_flow03( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow03( )
		{
			// Empty row that the grid uses whenever it needs a new element.
			return new subwcm05m__gridcontrol1();
		}

		public bool getSearch_flow03( GXSubfileElement  subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow03( GUIObject comp ,
                                              GXSubfileElement  element )
		{
		}

		public bool getNoaccept_flow03( int col ,
                                      GXSubfileElement  element ,
                                      bool  enabled )
		{
			// A cell refuses input exactly when it is not enabled.
			return !enabled ;
		}

		public void refresh_flow03( )
		{
         // The grid's refresh only reads the controls into variables and does not reload rows.
         GXRefreshCommand03();
		}

		protected void GXRefreshCommand03( )
		{
		   ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. E12V1HU2 sets returnInSub only on the path where it has already
		/// tried to close, and this repeats the close when canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1HU2 */
			E12V1HU2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It reads the controls, places the form using the position evlavo68a
		/// returns, fills the header through evlavo57a, and then either closes or shows the logo.
		/// </summary>
		protected void E12V1HU2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form size goes to evlavo68a in slots 1 and 2 together with "C". The same
			// slots come back and are used for setTop and setLeft.
			AV8ALTURA = getHeight() ;
			AV36LARGURA = getWidth() ;
			args = new Object[] {(string)"C",(long)AV8ALTURA,(long)AV36LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Results are copied back only when the call returns the same 3-slot array. Otherwise
			// the current size stays as it is. The form is moved only when the returned height is
			// positive.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8ALTURA = (long)(args[1]) ;
				AV36LARGURA = (long)(args[2]) ;
			}
			if ( AV8ALTURA > 0 )
			{
				setTop( (int)(AV8ALTURA));
				setLeft( (int)(AV36LARGURA));
			}
			// Slots 6 to 10 are sent as empty strings and are not read back. Every other slot is
			// copied back when all 14 slots return.
			args = new Object[] {AV28Ec,AV35FilCod,AV26CMEmpNomFa,Gx_msg,AV93Pgmname,AV96Pgmdesc,"","","","","",AV39OK,AV41V1,AV40UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV28Ec = (short)(args[0]) ;
				AV35FilCod = (short)(args[1]) ;
				AV26CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV93Pgmname = (string)(args[4]) ;
				AV96Pgmdesc = (string)(args[5]) ;
				AV39OK = (string)(args[11]) ;
				AV41V1 = (short)(args[12]) ;
				AV40UsuNom = (string)(args[13]) ;
			}
			// Pushes the values that evlavo57a may have changed onto the header and footer
			// controls.
			edtavEc.setValue( AV28Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavPgmname.setValue( AV93Pgmname );
			edtavV1.setValue( AV41V1 );
			edtavUsunom.setValue( AV40UsuNom );
			// "N" from evlavo57a closes the screen before it is shown. Any other value treats Gx_msg
			// as the logo path, then clears it.
			if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg is used as the image path here, and its URL form is kept in
				// AV97Logotipo_GXI before the text is cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV97Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Event for F2 and the "Juntar Clientes" button. It builds a confirmation text, asks
		/// through wcm08h2, and on "S" merges every grid row and then closes the panel.
		/// </summary>
		protected void E13V1HU2( )
		{
			eventLevelContext();
			// All 20 message slots are emptied first, so lines left from an earlier call are not
			// shown.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 3 hold the visible text. Slots 4 to 15 stay empty.
			AV38Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV38Mensagens[1] = "JUNTAR CLIENTES COM CPFs IGUAIS ?";
			refreshArray("Mensagens");
			AV38Mensagens[2] = "";
			refreshArray("Mensagens");
			AV38Mensagens[3] = "[SIM] - JUNTAR      [NÃO] - CANCELAR PROCESSAMENTO";
			refreshArray("Mensagens");
			// Slots 16 to 19 are dialog settings read by wcm08h2. Slot 19 also carries the answer
			// back.
			AV38Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV38Mensagens[17] = "";
			refreshArray("Mensagens");
			AV38Mensagens[18] = "";
			refreshArray("Mensagens");
			AV38Mensagens[19] = "N";
			refreshArray("Mensagens");
			// AV38Mensagens goes by reference, so wcm08h2 can write the answer into it.
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV38Mensagens) ;
			// The merge runs only when the confirm dialog leaves "S" in the last slot. The slot is
			// set to "N" before the dialog opens, so closing the dialog any other way cancels the
			// merge.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
			{
				// Every row in the grid is processed, not only the selected one. Each row becomes
				// the current row, and its values go into the A fields.
				java.util.Enumeration gridElements = subGridcontrol1.elements();
				while ( gridElements.hasMoreElements() )
				{
					this.subwcm05m__gridcontrol1 = (subwcm05m__gridcontrol1)(gridElements.nextElement());
					subfileToVariables03();
					// The five lists are cleared before each grid row, so leftover entries from
					// the previous row cannot be mistaken for this row's sales. V_crmov2flag and
					// V_crmov2sit are not cleared, but S122 stops at the first zero company code,
					// so their leftover values are never read.
					AV47Idx = 0;
					// Each of the five clearing loops walks 999 slots, matching the array sizes
					// set in initialize.
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV65V_CMEmpCod[GX_I-1] = 0;
						refreshArray("V_cmempcod");
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV66V_CMFilCod[GX_I-1] = 0;
						refreshArray("V_cmfilcod");
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV70V_CRMovDta[GX_I-1] = DateTime.MinValue;
						refreshArray("V_crmovdta");
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV71V_CRMovSeq[GX_I-1] = 0;
						refreshArray("V_crmovseq");
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV69V_CRMov2VlrOrg[GX_I-1] = 0;
						refreshArray("V_crmov2vlrorg");
						GX_I = (int)(GX_I+1);
					}
					// Only rows with a positive main customer code are merged. The columns VN12 to
					// VN20 hold up to nine duplicate codes, and each goes through S112 to load its
					// sales and then S122 to move them.
					if ( A7421CETM2VN11 > 0 )
					{
						// AV84CodCli stays the target for every duplicate in this row. Calls
						// further down may overwrite it through their returned arguments.
						AV84CodCli = A7421CETM2VN11;
						// Description from the grid row. It goes into the log text and to the
						// transfer programs.
						AV49CRCliDes = A7411CETM2VC01;
						// First duplicate column. The blocks that follow repeat S112 and then S122
						// for VN13 through VN20, in column order.
						AV48CRCliCod = A7422CETM2VN12;
						// Each sub-step can set returnInSub. When it does, the screen closes and
						// the remaining duplicates in this row and all later rows are skipped.
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// Sales of the previous duplicate are still in the lists, but S112
						// overwrites them or writes a zero end marker before S122 reads, so
						// nothing is moved twice.
						AV48CRCliCod = A7423CETM2VN13;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7424CETM2VN14;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7425CETM2VN15;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7426CETM2VN16;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7427CETM2VN17;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7428CETM2VN18;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV48CRCliCod = A7429CETM2VN19;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// Last of the nine duplicate columns.
						AV48CRCliCod = A7430CETM2VN20;
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					// Stores the row's values back and redraws that line.
					variablesToSubfile03();
					subGridcontrol1.refreshLineValueFEL(this.subwcm05m__gridcontrol1);
				}
				// Reloads the current grid row into the A fields after the loop has moved through
				// every row.
				eventLevelContext();
				// Code 10 goes with six empty texts. AV93Pgmname goes by reference and is shown
				// afterward.
				GXt_int1 = 10 ;
				GXt_char2 = "" ;
				GXt_char3 = "" ;
				GXt_char4 = "" ;
				GXt_char5 = "" ;
				GXt_char6 = "" ;
				GXt_char7 = "" ;
				// After every row is processed, wcm08h1 is called with code 10, and then the
				// screen closes.
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV93Pgmname) ;
				edtavPgmname.setValue( AV93Pgmname );
				// The panel closes only on this path, after a confirmed merge. Any other answer
				// leaves it open.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Loads up to 999 sales of the duplicate AV48CRCliCod from cursor 1 (parameters AV28Ec and
		/// that code) into the seven parallel lists, after skipping AV98Ini rows. It also sets
		/// AV100Mais, so S122 knows whether another batch follows.
		/// </summary>
		protected void S112( )
		{
			// A zero or negative code means that duplicate column is empty, so nothing is loaded.
			// S122 uses the same check and skips the row.
			if ( AV48CRCliCod > 0 )
			{
				// The index restarts at 0, so each batch fills the lists from slot 0.
				AV47Idx = 0;
				/* Using cursor W01HU3 */
				pr_default.execute(1, new Object[] {AV28Ec, AV48CRCliCod});
				// Skip loop. With AV98Ini at 999, rows 1 to 999 are read and dropped, and loading
				// starts at row 1000. If the cursor ends first, nothing is loaded and AV100Mais
				// becomes "N".
				AV99Lid = 0;
				while ( (pr_default.getStatus(1) != 101) && ( AV99Lid < AV98Ini ) )
				{
					AV99Lid = (long)(AV99Lid+1);
					pr_default.readNext(1);
				}
				while ( (pr_default.getStatus(1) != 101) && ( AV47Idx < 999 ) )
				{
					// A2747CRMov2CodC, A2735CRMov2VlrC and the null flag are read but not stored
					// in the lists.
					A2747CRMov2CodC = W01HU3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = W01HU3_n2747CRMov2CodC[0];
					A25CMEmpCod = W01HU3_A25CMEmpCod[0];
					A2735CRMov2VlrC = W01HU3_A2735CRMov2VlrC[0];
					A26CMFilCod = W01HU3_A26CMFilCod[0];
					A2802CRMovDta = W01HU3_A2802CRMovDta[0];
					A2803CRMovSeq = W01HU3_A2803CRMovSeq[0];
					A2748CRMov2Flag = W01HU3_A2748CRMov2Flag[0];
					A2746CRMov2Sit = W01HU3_A2746CRMov2Sit[0];
					A2734CRMov2VlrO = W01HU3_A2734CRMov2VlrO[0];
					// Loading stops once the 999-slot arrays are full; S122 then calls S112 again
					// for the next 999, skipping the AV98Ini sales already moved.
					AV47Idx = (long)(AV47Idx+1);
					// AV47Idx was just raised, so row n goes to slot n-1. For example, the first
					// row goes to slot 0.
					AV65V_CMEmpCod[(int)(AV47Idx)-1] = A25CMEmpCod;
					refreshArray("V_cmempcod");
					AV66V_CMFilCod[(int)(AV47Idx)-1] = A26CMFilCod;
					refreshArray("V_cmfilcod");
					AV70V_CRMovDta[(int)(AV47Idx)-1] = A2802CRMovDta;
					refreshArray("V_crmovdta");
					AV71V_CRMovSeq[(int)(AV47Idx)-1] = A2803CRMovSeq;
					refreshArray("V_crmovseq");
					AV67V_CRMov2Flag[(int)(AV47Idx)-1] = A2748CRMov2Flag;
					refreshArray("V_crmov2flag");
					AV68V_CRMov2Sit[(int)(AV47Idx)-1] = A2746CRMov2Sit;
					refreshArray("V_crmov2sit");
					AV69V_CRMov2VlrOrg[(int)(AV47Idx)-1] = A2734CRMov2VlrO;
					refreshArray("V_crmov2vlrorg");
					pr_default.readNext(1);
				}
				// Example: 1200 rows left after the skip fill 999 slots and leave the cursor on
				// row 1000, which gives "S". 400 rows end the cursor at status 101, which gives
				// "N". Exactly 999 rows also give "N", because the last readNext reaches the end.
				AV100Mais = ((pr_default.getStatus(1) != 101) ? "S" : "N");
				pr_default.close(1);
				if ( AV47Idx < 999 )
				{
					// Marks the end of the loaded sales with a zero company code, because S122
					// stops at the first zero. When exactly 999 sales were loaded there is no free
					// slot, so no marker is written.
					AV65V_CMEmpCod[(int)(AV47Idx)] = 0;
				}
			}
		}

		/// <summary>
		/// For each loaded sale, copies the slot into the Aux fields, logs it through evlavo57b,
		/// moves it with pcr27a or pcr27c, then looks for an appointment with S132 and passes it to
		/// pca03d. It then either loads the next batch or finishes the duplicate with S142, S152
		/// and pcr17d.
		/// </summary>
		protected void S122( )
		{
			// Same guard as S112, so an empty column neither loads nor moves anything.
			if ( AV48CRCliCod > 0 )
			{
				// The read index restarts at 0. S112 left it at the number of sales it loaded.
				AV47Idx = 0;
				while ( AV47Idx < 999 )
				{
					AV47Idx = (long)(AV47Idx+1);
					// A zero company code ends the list. It is the marker S112 placed after the
					// last sale, or one of the zeros E13V1HU2 writes before each row. At most 999
					// entries are ever read.
					if ( AV65V_CMEmpCod[(int)(AV47Idx)-1] == 0 )
					{
						break;
					}
					// The log text and the transfer calls use these Aux copies. The lists
					// themselves are not changed.
					AV76CMEmpCodAux = AV65V_CMEmpCod[(int)(AV47Idx)-1];
					AV77CMFilCodAux = AV66V_CMFilCod[(int)(AV47Idx)-1];
					AV78CRMovDtaAux = AV70V_CRMovDta[(int)(AV47Idx)-1];
					AV79CRMovSeqAux = AV71V_CRMovSeq[(int)(AV47Idx)-1];
					AV80CRMov2FlagAux1 = AV67V_CRMov2Flag[(int)(AV47Idx)-1];
					AV81CRMov2SitAux = AV68V_CRMov2Sit[(int)(AV47Idx)-1];
					AV82CRMov2VlrOrgAux = AV69V_CRMov2VlrOrg[(int)(AV47Idx)-1];
					// Log text for one sale. The company and branch are padded to 3 digits, the
					// sequence to 6 and the value to 12 with 2 decimals. For example, company 1,
					// branch 2, sequence 45 and value 150.5 give "EMPRESA:   1 FILIAL:   2 ...
					// SEQUÊNCIA:     45 VALOR:       150.50".
					AV83CMUSPObs1 = "EMPRESA: "+StringUtil.Str( (decimal)(AV76CMEmpCodAux), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV77CMFilCodAux), 3, 0)+" DATA: "+context.localUtil.DToC( AV78CRMovDtaAux, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV79CRMovSeqAux), 6, 0)+" VALOR: "+StringUtil.Str( AV82CRMov2VlrOrgAux, 12, 2);
					// The 14-character code and the description are joined with no separator.
					AV72CMUSPObs2 = "CLIENTE: "+StringUtil.Str( (decimal)(AV48CRCliCod), 14, 0)+AV49CRCliDes;
					// The target code is padded to 14 characters right after the colon.
					AV73CMUSPObs3 = "PARA O CLIENTE:"+StringUtil.Str( (decimal)(AV84CodCli), 14, 0);
					AV74CMUSPObs4 = "";
					AV75CMUSPObs5 = "";
					// Writes one log entry for each transferred sale. The same code is passed as
					// both the first and the fourth argument.
					args = new Object[] {AV28Ec,AV40UsuNom,AV93Pgmname,AV28Ec,AV35FilCod,"TRANSFERIU VENDA PARA OUTRO CLIENTE","B",AV83CMUSPObs1,AV72CMUSPObs2,AV73CMUSPObs3,AV74CMUSPObs4,AV75CMUSPObs5,"S","" } ;
					// All 14 slots are sent. Slots 5, 6, 12 and 13 are not read back.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV28Ec = (short)(args[0]) ;
						AV40UsuNom = (string)(args[1]) ;
						AV93Pgmname = (string)(args[2]) ;
						AV28Ec = (short)(args[3]) ;
						AV35FilCod = (short)(args[4]) ;
						AV83CMUSPObs1 = (string)(args[7]) ;
						AV72CMUSPObs2 = (string)(args[8]) ;
						AV73CMUSPObs3 = (string)(args[9]) ;
						AV74CMUSPObs4 = (string)(args[10]) ;
						AV75CMUSPObs5 = (string)(args[11]) ;
					}
					// Shows the header values that evlavo57b may have changed.
					edtavEc.setValue( AV28Ec );
					edtavUsunom.setValue( AV40UsuNom );
					edtavPgmname.setValue( AV93Pgmname );
					edtavEc.setValue( AV28Ec );
					edtavFilcod.setValue( AV35FilCod );
					// Sales with flag "A" and a status other than 2 go through pcr27a. Every other
					// sale goes through pcr27c. Both calls get the same eight arguments.
					if ( ( StringUtil.StrCmp(AV80CRMov2FlagAux1, "A") == 0 ) && ( AV81CRMov2SitAux != 2 ) )
					{
						// Argument order: company, branch, duplicate code, target code,
						// description, date, sequence and value.
						args = new Object[] {AV76CMEmpCodAux,AV77CMFilCodAux,AV48CRCliCod,AV84CodCli,AV49CRCliDes,AV78CRMovDtaAux,AV79CRMovSeqAux,AV82CRMov2VlrOrgAux} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV76CMEmpCodAux = (short)(args[0]) ;
							AV77CMFilCodAux = (short)(args[1]) ;
							// AV48CRCliCod and AV84CodCli are taken from returned slots 2 and 3,
							// so later sales and the next batch use whatever the program returns.
							AV48CRCliCod = (long)(args[2]) ;
							AV84CodCli = (long)(args[3]) ;
							AV49CRCliDes = (string)(args[4]) ;
							AV78CRMovDtaAux = (DateTime)(args[5]) ;
							AV79CRMovSeqAux = (int)(args[6]) ;
							AV82CRMov2VlrOrgAux = (decimal)(args[7]) ;
						}
					}
					else
					{
						args = new Object[] {AV76CMEmpCodAux,AV77CMFilCodAux,AV48CRCliCod,AV84CodCli,AV49CRCliDes,AV78CRMovDtaAux,AV79CRMovSeqAux,AV82CRMov2VlrOrgAux} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27c", new Object[] {context ,remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV76CMEmpCodAux = (short)(args[0]) ;
							AV77CMFilCodAux = (short)(args[1]) ;
							AV48CRCliCod = (long)(args[2]) ;
							AV84CodCli = (long)(args[3]) ;
							AV49CRCliDes = (string)(args[4]) ;
							AV78CRMovDtaAux = (DateTime)(args[5]) ;
							AV79CRMovSeqAux = (int)(args[6]) ;
							AV82CRMov2VlrOrgAux = (decimal)(args[7]) ;
						}
					}
					// S132 looks for an appointment tied to the sale just moved. It must run after
					// the transfer and before the check below, because it resets AV90CMAge to "N"
					// and sets it to "S" only when a row is found.
					S132 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return;
					}
					// The appointment fields used here come from the last row S132 read, so when
					// several rows match, only the last one is passed on.
					if ( StringUtil.StrCmp(AV90CMAge, "S") == 0 )
					{
						// pca03d gets the appointment key fields, the target customer and its
						// description.
						args = new Object[] {AV85CMEmpCod,AV86CMFilCod,AV87CMAgeUsu,AV88CMAgeDta,AV89CMAgeHra,AV84CodCli,AV49CRCliDes} ;
						ClassLoader.Execute("fldout1","GeneXus.Programs.pca03d", new Object[] {context ,remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV85CMEmpCod = (short)(args[0]) ;
							AV86CMFilCod = (short)(args[1]) ;
							AV87CMAgeUsu = (string)(args[2]) ;
							AV88CMAgeDta = (DateTime)(args[3]) ;
							AV89CMAgeHra = (DateTime)(args[4]) ;
							AV84CodCli = (long)(args[5]) ;
							AV49CRCliDes = (string)(args[6]) ;
						}
					}
				}
				// Another batch: the skip grows by 999, S112 loads the next rows, and S122 runs on
				// them. That inner S122 ends with another batch or with S142, S152 and pcr17d, so
				// this call returns at once. If cursor 1 returns 2500 rows on each run, the
				// batches are 999, 999 and 502 with skips 0, 999 and 1998.
				if ( StringUtil.StrCmp(AV100Mais, "S") == 0 )
				{
					AV98Ini = (long)(AV98Ini+999);
					S112 ();
					S122 ();
					return;
				}
				// Reset so that the next duplicate starts its first batch without skipping.
				AV98Ini = 0;
				// After all sales are moved, the duplicate's alternate descriptions (S142) and
				// dependents (S152) are moved to AV84CodCli, the main customer. Then pcr17d runs
				// on the duplicate code itself.
				S142 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				S152 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// pcr17d gets AV28Ec and the duplicate code, and both are copied back when it
				// returns two slots.
				args = new Object[] {AV28Ec,AV48CRCliCod} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr17d", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV28Ec = (short)(args[0]) ;
					AV48CRCliCod = (long)(args[1]) ;
				}
				// Shows AV28Ec as pcr17d returned it.
				edtavEc.setValue( AV28Ec );
			}
		}

		/// <summary>
		/// Runs cursor 2 with the company, branch, date and sequence of the sale in the Aux fields,
		/// and keeps the last matching row in AV85CMEmpCod to AV89CMAgeHra.
		/// </summary>
		protected void S132( )
		{
			// Starts as "N", so no appointment is carried over unless the cursor returns at least
			// one row.
			AV90CMAge = "N";
			/* Using cursor W01HU4 */
			pr_default.execute(2, new Object[] {AV76CMEmpCodAux, AV77CMFilCodAux, AV78CRMovDtaAux, AV79CRMovSeqAux});
			// A7936CMAgeSeqMo and A7701CMAgeDataF are read here but not kept.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A7936CMAgeSeqMo = W01HU4_A7936CMAgeSeqMo[0];
				A7701CMAgeDataF = W01HU4_A7701CMAgeDataF[0];
				A26CMFilCod = W01HU4_A26CMFilCod[0];
				A25CMEmpCod = W01HU4_A25CMEmpCod[0];
				A7550CMAgeUsu = W01HU4_A7550CMAgeUsu[0];
				A1739CMAgeDta = W01HU4_A1739CMAgeDta[0];
				A1740CMAgeHra = W01HU4_A1740CMAgeHra[0];
				AV90CMAge = "S";
				AV85CMEmpCod = A25CMEmpCod;
				AV86CMFilCod = A26CMFilCod;
				AV87CMAgeUsu = A7550CMAgeUsu;
				AV88CMAgeDta = A1739CMAgeDta;
				AV89CMAgeHra = A1740CMAgeHra;
				pr_default.readNext(2);
			}
			// Closed before S122 goes on, so the next sale can run cursor 2 again.
			pr_default.close(2);
		}

		/// <summary>
		/// Runs cursor 3 for AV28Ec and the duplicate code, and calls pcr17e once per row. Each
		/// call sends that row's company, branch, customer and date plus the target AV84CodCli.
		/// A3292CRClODes is read but not passed.
		/// </summary>
		protected void S142( )
		{
			/* Using cursor W01HU5 */
			pr_default.execute(3, new Object[] {AV28Ec, AV48CRCliCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = W01HU5_A511CRCliCod[0];
				A25CMEmpCod = W01HU5_A25CMEmpCod[0];
				A3292CRClODes = W01HU5_A3292CRClODes[0];
				A26CMFilCod = W01HU5_A26CMFilCod[0];
				A3309CRClODta = W01HU5_A3309CRClODta[0];
				// Any changed key values that come back replace the A fields only until the next
				// read overwrites them.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A511CRCliCod,A3309CRClODta,AV84CodCli} ;
				ClassLoader.Execute("fldout1","GeneXus.Programs.pcr17e", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				// The returned target code is kept in AV84CodCli, so later rows, S152 and the next
				// duplicates use it.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A511CRCliCod = (long)(args[2]) ;
					A3309CRClODta = (DateTime)(args[3]) ;
					AV84CodCli = (long)(args[4]) ;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Same pattern as S142, with cursor 4 and pcr17f. Each row sends its company, customer
		/// code and name together with AV84CodCli, and the returned AV84CodCli is kept.
		/// </summary>
		protected void S152( )
		{
			/* Using cursor W01HU6 */
			pr_default.execute(4, new Object[] {AV28Ec, AV48CRCliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = W01HU6_A511CRCliCod[0];
				A25CMEmpCod = W01HU6_A25CMEmpCod[0];
				A3323CRDepDiaNs = W01HU6_A3323CRDepDiaNs[0];
				A3338CRDepNom = W01HU6_A3338CRDepNom[0];
				args = new Object[] {A25CMEmpCod,A511CRCliCod,A3338CRDepNom,AV84CodCli} ;
				ClassLoader.Execute("fldout1","GeneXus.Programs.pcr17f", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					A3338CRDepNom = (string)(args[2]) ;
					AV84CodCli = (long)(args[3]) ;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Actions event, run from bttBtn_help1, the small "&amp;A" button or F13. It clears the
		/// event and authority lists, opens wmodelo4 with the header values, and shows whatever
		/// wmodelo4 returns.
		/// </summary>
		protected void E14V1HU2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are set to empty once more after the loop, so every slot passed is
			// empty.
			AV42V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Passes empty event and authority lists to wmodelo4. The other arguments are copied
			// back only when the full 9-slot array is returned.
			args = new Object[] {AV28Ec,AV35FilCod,AV26CMEmpNomFa,AV42V_Eventos,AV43Programa_Autoridade,AV93Pgmname,AV32Evento_Retorno,AV41V1,AV40UsuNom} ;
			// wmodelo4 is loaded by name from "fldout4" at run time, like the other programs
			// called through ClassLoader.Execute.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV28Ec = (short)(args[0]) ;
				AV35FilCod = (short)(args[1]) ;
				AV26CMEmpNomFa = (string)(args[2]) ;
				AV42V_Eventos = (string[])(args[3]) ;
				AV43Programa_Autoridade = (string[])(args[4]) ;
				AV93Pgmname = (string)(args[5]) ;
				AV32Evento_Retorno = (short)(args[6]) ;
				AV41V1 = (short)(args[7]) ;
				AV40UsuNom = (string)(args[8]) ;
			}
			// Pushes the values that wmodelo4 may have changed onto the header and footer
			// controls.
			edtavEc.setValue( AV28Ec );
			edtavFilcod.setValue( AV35FilCod );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavPgmname.setValue( AV93Pgmname );
			edtavV1.setValue( AV41V1 );
			edtavUsunom.setValue( AV40UsuNom );
			// Writes the A fields back into the grid row that eventLevelContext loaded at the
			// start of this event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Called through WCM05M_load03.loadToBuffer once for each grid row being added.
		/// </summary>
		public void loadToBuffer03( )
		{
			// Keeps the current row, builds a fresh row from the cursor values, and restores the
			// current row afterward, so loading does not change which row the events work on.
			subwcm05m__gridcontrol1 currentElement = this.subwcm05m__gridcontrol1 ;
			this.subwcm05m__gridcontrol1 = new subwcm05m__gridcontrol1();
			variablesToSubfile03();
			subGridcontrol1.addElement(this.subwcm05m__gridcontrol1);
			this.subwcm05m__gridcontrol1 = currentElement;
		}

		/// <summary>
		/// Calls the grid's loadCommand for the row that runLoad_load03 has just placed in the A
		/// fields.
		/// </summary>
		private void E11V1HU2( )
		{
			/* 'Load' Routine */
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// Only cursor 0 belongs to the grid load. Cursors 1 to 4 are closed by the routines that
		/// open them.
		/// </summary>
		protected void closeCursors03( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 1003 by 615 panel: the header field, the 13-column grid, the footer fields,
		/// the buttons, the logo, the labels and two frames. It then sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1=new GXPanel((GXWorkpanel)this, 0, 0, 1003, 615);
			setIBackground(UIFactory.getColor(11)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();

			// Header field bound to AV26CMEmpNomFa. initialize disables it, so it only shows the
			// value.
			edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV26CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM05M.htm");
			// These adapters let the grid call back into this panel for loading and refresh.
			WCM05M_load03 load03= new WCM05M_load03(this);
			WCM05M_flow03 flow03= new WCM05M_flow03(this);
			bool flowOnActive = true;
			// Each column is bound by name to the A field it shows. This order is the display
			// order: main code, description, CPF column, count, then VN12 to VN20.
			GXColumnDefinition[] subGridcontrol1_viewColumns= new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 130, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 130, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7421CETM2VN11"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 327, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 327, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7411CETM2VC01"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 327, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 126, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 126, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1233CETm2DesPr"), "CPF", UIFactory.getColor( 8), UIFactory.getColor( 15), 126, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 80, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1217CETm2EstAt"), "Quantidade", UIFactory.getColor( 8), UIFactory.getColor( 15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7422CETM2VN12"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7423CETM2VN13"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7424CETM2VN14"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7425CETM2VN15"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7426CETM2VN16"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7427CETM2VN17"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7428CETM2VN18"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7429CETM2VN19"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7430CETM2VN20"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			};
			// The grid sits at 149,102 with a size of 704 by 438 pixels.
			addSubfile( subGridcontrol1 = new GXSubfile(load03, flow03, flowOnActive, subGridcontrol1_viewColumns, 23, 18, this.GXPanel1, 149, 102, 704, 438, 18));
			subGridcontrol1.addActionListener(this);
			subGridcontrol1.addFocusListener(this);
			subGridcontrol1.setSortOnClick(true);
			// Footer fields at y 593 show AV28Ec, AV35FilCod, AV40UsuNom, AV41V1, AV93Pgmname and
			// Gx_date. initialize disables all of them except the date.
			edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 59, 593, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 59, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV28Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM05M.htm");
			edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 137, 593, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 137, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV35FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM05M.htm");
			edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 257, 593, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 257, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM05M.htm");
			edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 349, 593, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 349, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV41V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM05M.htm");
			edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 907, 593, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 907, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV93Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM05M.htm");
			// Footer date bound to Gx_date, which initialize sets to today.
			edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit( 8,  "99/99/99",UIFactory.getFont( "Arial", 0, 8), 493, 594, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 493, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM05M.htm");
			// "&A" button of 5 by 5 pixels at the top right. It fires E14V1HU2 through
			// actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 994, 4, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image buttons take their pictures from the current theme through GetImagePath.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button. getCancelButton also returns it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Runs the merge in E13V1HU2, the same as F2.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Juntar Clientes" , 149, 546, 185, 35, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("F2 - Juntar Clientes");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Stays empty until E12V1HU2 sets the bitmap from Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1,"",5,4,140,51);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 107, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 210, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 438, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 849, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 3 , 589 , 998 , 25 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1 );
			// Tab order: header field, grid, footer fields, then buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridcontrol1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid.
			setFocus(subGridcontrol1, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Copies the 13 shown values from the A fields into the current row. subfileToVariables03
		/// below does the exact reverse, and E13V1HU2 relies on it to read each row's codes.
		/// </summary>
		protected void variablesToSubfile03( )
		{
			this.subwcm05m__gridcontrol1.setCETM2VN11(A7421CETM2VN11) ;
			this.subwcm05m__gridcontrol1.setCETM2VC01(A7411CETM2VC01) ;
			this.subwcm05m__gridcontrol1.setCETm2DesPr(A1233CETm2DesPr) ;
			this.subwcm05m__gridcontrol1.setCETm2EstAt(A1217CETm2EstAt) ;
			this.subwcm05m__gridcontrol1.setCETM2VN12(A7422CETM2VN12) ;
			this.subwcm05m__gridcontrol1.setCETM2VN13(A7423CETM2VN13) ;
			this.subwcm05m__gridcontrol1.setCETM2VN14(A7424CETM2VN14) ;
			this.subwcm05m__gridcontrol1.setCETM2VN15(A7425CETM2VN15) ;
			this.subwcm05m__gridcontrol1.setCETM2VN16(A7426CETM2VN16) ;
			this.subwcm05m__gridcontrol1.setCETM2VN17(A7427CETM2VN17) ;
			this.subwcm05m__gridcontrol1.setCETM2VN18(A7428CETM2VN18) ;
			this.subwcm05m__gridcontrol1.setCETM2VN19(A7429CETM2VN19) ;
			this.subwcm05m__gridcontrol1.setCETM2VN20(A7430CETM2VN20) ;
		}

		/// <summary>
		/// Reverse of variablesToSubfile03. Only the shown columns come back, so the other A fields
		/// keep whatever they last held.
		/// </summary>
		protected void subfileToVariables03( )
		{
			A7421CETM2VN11 = this.subwcm05m__gridcontrol1.getCETM2VN11() ;
			A7411CETM2VC01 = this.subwcm05m__gridcontrol1.getCETM2VC01() ;
			A1233CETm2DesPr = this.subwcm05m__gridcontrol1.getCETm2DesPr() ;
			A1217CETm2EstAt = this.subwcm05m__gridcontrol1.getCETm2EstAt() ;
			A7422CETM2VN12 = this.subwcm05m__gridcontrol1.getCETM2VN12() ;
			A7423CETM2VN13 = this.subwcm05m__gridcontrol1.getCETM2VN13() ;
			A7424CETM2VN14 = this.subwcm05m__gridcontrol1.getCETM2VN14() ;
			A7425CETM2VN15 = this.subwcm05m__gridcontrol1.getCETM2VN15() ;
			A7426CETM2VN16 = this.subwcm05m__gridcontrol1.getCETM2VN16() ;
			A7427CETM2VN17 = this.subwcm05m__gridcontrol1.getCETM2VN17() ;
			A7428CETM2VN18 = this.subwcm05m__gridcontrol1.getCETM2VN18() ;
			A7429CETM2VN19 = this.subwcm05m__gridcontrol1.getCETM2VN19() ;
			A7430CETM2VN20 = this.subwcm05m__gridcontrol1.getCETM2VN20() ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Pushes the header and footer fields. Grid rows are updated separately through
			// variablesToSubfile03.
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavUsunom.setValue( AV40UsuNom );
			edtavPgmname.setValue( AV93Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV41V1 );
			edtavEc.setValue( AV28Ec );
			edtavFilcod.setValue( AV35FilCod );
		}

		/// <summary>
		/// Each value is read from its control and written back, so the control and the field hold
		/// the same value afterward.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV26CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			AV40UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV40UsuNom );
			AV93Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV93Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV41V1 = edtavV1.getValue();
			edtavV1.setValue( AV41V1 );
			AV28Ec = edtavEc.getValue();
			edtavEc.setValue( AV28Ec );
			AV35FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV35FilCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls, then loads the selected row into the A fields, or a fresh empty row
		/// when no row is valid. With no valid row, the event works on that row's default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridcontrol1.inValidElement())
			{
				this.subwcm05m__gridcontrol1 = (subwcm05m__gridcontrol1)(subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subwcm05m__gridcontrol1 = new subwcm05m__gridcontrol1();
			}
			subfileToVariables03();
		}

		/// <summary>
		/// Pairs with eventLevelContext: writes the A fields into the same row and redraws it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile03();
			subGridcontrol1.refreshLineValue(this.subwcm05m__gridcontrol1);
		}

		/// <summary>
		/// Same as eventLevelContext, without first reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridcontrol1.inValidElement())
			{
				this.subwcm05m__gridcontrol1 = (subwcm05m__gridcontrol1)(subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subwcm05m__gridcontrol1 = new subwcm05m__gridcontrol1();
			}
			subfileToVariables03();
		}

		/// <summary>
		/// Maps buttons to actions: refresh, close, merge (E13V1HU2) and actions (E14V1HU2, from
		/// two buttons). The confirm button and the grid do nothing here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// The panel closes only when canCleanup allows it.
				if ( canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				/* Execute user event: E13V1HU2 */
				E13V1HU2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: E14V1HU2 */
				E14V1HU2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				/* Execute user event: E14V1HU2 */
				E14V1HU2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// Confirm does nothing on this panel.
				return  ;
			}
			else if ( subGridcontrol1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Moves the input cursor into whichever header or footer field raised the event. Other
		/// sources leave it unchanged.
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the one changed control into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV40UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV93Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV41V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV28Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV35FilCod = edtavFilcod.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// F2 runs the same merge as the "Juntar Clientes" button. F13 runs the same event as
			// the actions buttons.
			if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
			{
				/* Execute user event: E13V1HU2 */
				E13V1HU2 ();
				// Returning true tells the caller the key was handled.
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				/* Execute user event: E14V1HU2 */
				E14V1HU2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource,  keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// The close button also acts as the form's cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if (array.Equals("Acessofil"))
			{
			}
			if (array.Equals("Bairro"))
			{
			}
			if (array.Equals("Cep"))
			{
			}
			if (array.Equals("Dtansc"))
			{
			}
			if (array.Equals("Endereco"))
			{
			}
			if (array.Equals("Mensagens"))
			{
			}
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_crclicod"))
			{
			}
			if (array.Equals("V_crclicpf"))
			{
			}
			if (array.Equals("V_crclides"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
			if (array.Equals("V_qtdcli"))
			{
			}
			if (array.Equals("V_cetm2"))
			{
			}
			if (array.Equals("V_cmempcod"))
			{
			}
			if (array.Equals("V_cmfilcod"))
			{
			}
			if (array.Equals("V_crmov2flag"))
			{
			}
			if (array.Equals("V_crmov2sit"))
			{
			}
			if (array.Equals("V_crmov2vlrorg"))
			{
			}
			if (array.Equals("V_crmovdta"))
			{
			}
			if (array.Equals("V_crmovseq"))
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes the database connections only when this screen was created as the main program. A
		/// caller that passes in its own context keeps its connections open.
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted stops any later runLoad_load03.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors stop before the framework cleanup and the base cleanup run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Prepares every buffer before pr_default is built below, because the provider
			// receives these same array objects.
			this.subwcm05m__gridcontrol1 = new subwcm05m__gridcontrol1();
			scmdbuf = "" ;
			// One-slot arrays: each fetched column is read back from element 0, so the arrays must
			// exist before pr_default is created.
			W01HU2_A26CMFilCod = new short[1] ;
			W01HU2_A1235CETM2CodBa = new long[1] ;
			W01HU2_A9496CETm2ProCo = new long[1] ;
			W01HU2_A25CMEmpCod = new short[1] ;
			W01HU2_A1234CETm2Prg = new string[] {""} ;
			W01HU2_A7430CETM2VN20 = new long[1] ;
			W01HU2_A7429CETM2VN19 = new long[1] ;
			W01HU2_A7428CETM2VN18 = new long[1] ;
			W01HU2_A7427CETM2VN17 = new long[1] ;
			W01HU2_A7426CETM2VN16 = new long[1] ;
			W01HU2_A7425CETM2VN15 = new long[1] ;
			W01HU2_A7424CETM2VN14 = new long[1] ;
			W01HU2_A7423CETM2VN13 = new long[1] ;
			W01HU2_A7422CETM2VN12 = new long[1] ;
			W01HU2_A1217CETm2EstAt = new int[1] ;
			W01HU2_A1233CETm2DesPr = new string[] {""} ;
			W01HU2_A7411CETM2VC01 = new string[] {""} ;
			W01HU2_A7421CETM2VN11 = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			A7411CETM2VC01 = "";
			Gx_msg = "";
			AV93Pgmname = "";
			AV96Pgmdesc = "";
			AV39OK = "";
			AV37Logotipo = "";
			AV97Logotipo_GXI = "";
			// The array sizes set here are the limits the loops rely on: 20 messages, 999 sales
			// per duplicate, and 100 events and authorities.
			AV38Mensagens = new string [20] ;
			// Fills all 20 message slots with empty strings.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The numeric lists start at zero, which S122 already treats as an empty list.
			AV65V_CMEmpCod = new short[999] ;
			AV66V_CMFilCod = new short[999] ;
			AV70V_CRMovDta = new DateTime[999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV70V_CRMovDta[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1) ;
			}
			AV71V_CRMovSeq = new int[999] ;
			AV69V_CRMov2VlrOrg = new decimal[999] ;
			AV49CRCliDes = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV78CRMovDtaAux = DateTime.MinValue;
			AV80CRMov2FlagAux1 = "";
			// Flags start as empty strings, so the "A" test in S122 fails for a slot that was
			// never filled.
			AV67V_CRMov2Flag = new string[999] ;
			GX_I = 1 ;
			while ( GX_I <= 999 )
			{
				AV67V_CRMov2Flag[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV68V_CRMov2Sit = new short[999] ;
			AV83CMUSPObs1 = "";
			AV72CMUSPObs2 = "";
			AV73CMUSPObs3 = "";
			AV74CMUSPObs4 = "";
			AV75CMUSPObs5 = "";
			AV90CMAge = "";
			AV87CMAgeUsu = "";
			AV88CMAgeDta = DateTime.MinValue;
			AV89CMAgeHra = (DateTime)(DateTime.MinValue);
			W01HU3_A2747CRMov2CodC = new long[1] ;
			W01HU3_n2747CRMov2CodC = new bool[] {false} ;
			W01HU3_A25CMEmpCod = new short[1] ;
			W01HU3_A2735CRMov2VlrC = new decimal[1] ;
			W01HU3_A26CMFilCod = new short[1] ;
			W01HU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01HU3_A2803CRMovSeq = new int[1] ;
			W01HU3_A2748CRMov2Flag = new string[] {""} ;
			W01HU3_A2746CRMov2Sit = new short[1] ;
			W01HU3_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			W01HU4_A7936CMAgeSeqMo = new int[1] ;
			W01HU4_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			W01HU4_A26CMFilCod = new short[1] ;
			W01HU4_A25CMEmpCod = new short[1] ;
			W01HU4_A7550CMAgeUsu = new string[] {""} ;
			W01HU4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W01HU4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			A7701CMAgeDataF = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			W01HU5_A511CRCliCod = new long[1] ;
			W01HU5_A25CMEmpCod = new short[1] ;
			W01HU5_A3292CRClODes = new string[] {""} ;
			W01HU5_A26CMFilCod = new short[1] ;
			W01HU5_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A3292CRClODes = "";
			A3309CRClODta = DateTime.MinValue;
			W01HU6_A511CRCliCod = new long[1] ;
			W01HU6_A25CMEmpCod = new short[1] ;
			W01HU6_A3323CRDepDiaNs = new short[1] ;
			W01HU6_A3338CRDepNom = new string[] {""} ;
			A3338CRDepNom = "";
			// Event and authority lists of 100 slots each, matching the loops in E14V1HU2.
			AV43Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV42V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Each inner array holds the buffers for one cursor, in cursor order 0 to 4, matching
			// the numbers passed to execute in the routines above.
			pr_default = new DataStoreProvider(context, new wcm05m__default(),
				new Object[][] {
					new Object[] {
					W01HU2_A26CMFilCod, W01HU2_A1235CETM2CodBa, W01HU2_A9496CETm2ProCo, W01HU2_A25CMEmpCod, W01HU2_A1234CETm2Prg, W01HU2_A7430CETM2VN20, W01HU2_A7429CETM2VN19, W01HU2_A7428CETM2VN18, W01HU2_A7427CETM2VN17, W01HU2_A7426CETM2VN16,
					W01HU2_A7425CETM2VN15, W01HU2_A7424CETM2VN14, W01HU2_A7423CETM2VN13, W01HU2_A7422CETM2VN12, W01HU2_A1217CETm2EstAt, W01HU2_A1233CETm2DesPr, W01HU2_A7411CETM2VC01, W01HU2_A7421CETM2VN11
					}
					, new Object[] {
					W01HU3_A2747CRMov2CodC, W01HU3_n2747CRMov2CodC, W01HU3_A25CMEmpCod, W01HU3_A2735CRMov2VlrC, W01HU3_A26CMFilCod, W01HU3_A2802CRMovDta, W01HU3_A2803CRMovSeq, W01HU3_A2748CRMov2Flag, W01HU3_A2746CRMov2Sit, W01HU3_A2734CRMov2VlrO
					}
					, new Object[] {
					W01HU4_A7936CMAgeSeqMo, W01HU4_A7701CMAgeDataF, W01HU4_A26CMFilCod, W01HU4_A25CMEmpCod, W01HU4_A7550CMAgeUsu, W01HU4_A1739CMAgeDta, W01HU4_A1740CMAgeHra
					}
					, new Object[] {
					W01HU5_A511CRCliCod, W01HU5_A25CMEmpCod, W01HU5_A3292CRClODes, W01HU5_A26CMFilCod, W01HU5_A3309CRClODta
					}
					, new Object[] {
					W01HU6_A511CRCliCod, W01HU6_A25CMEmpCod, W01HU6_A3323CRDepDiaNs, W01HU6_A3338CRDepNom
					}
				}
			);
			reloadDynamicLists(0);
			AV96Pgmdesc = "Verificar CPF Repetido";
			// Gx_date starts as today's date and is shown in the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV93Pgmname = "WCM05M";
			edtavPgmname.setValue( AV93Pgmname );
			AV96Pgmdesc = "Verificar CPF Repetido";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV93Pgmname = "WCM05M";
			edtavPgmname.setValue( AV93Pgmname );
			// The context's error code is cleared before the panel starts.
			context.Gx_err = 0;
			// The header fields are for display only. Their values come from the caller or from
			// evlavo57a, and the user cannot edit them.
			edtavCmempnomfa.setEnabled( 0 );
			// The remaining footer fields are disabled as well, except the date.
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter the grid uses for loading. Each call is forwarded to the panel.
		/// </summary>
		public class WCM05M_load03 : GXLoadProducerAll
		{
			private wcm05m _sf ;
			public WCM05M_load03( wcm05m uType  )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer03();
			}

			public override void runLoad( )
			{
				// No load runs once the panel's window has been disposed.
				if (!UIFactory.isDisposed(this._sf.getIPanel()))
				{
					this._sf.runLoad_load03();
				}
			}

			public override void closeCursors( )
			{
				// Closes the grid's cursor 0 through the panel.
				this._sf.closeCursors03();
			}
		}

		/// <summary>
		/// Adapter the grid uses for flow and refresh decisions. Each method forwards to its
		/// _flow03 counterpart on the panel, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WCM05M_flow03 : GXSubfileFlow
		{
			private wcm05m _sf ;
			public WCM05M_flow03( wcm05m uType  )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow03();
			}

			public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow03( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow03() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow03() ;
			}

			public void resetSearchConditions( bool  defaults )
			{
				_sf.resetSearchConditions_flow03(  defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow03() ;
			}

			public void refreshScreen( )
			{
				// Only the header and footer controls are updated. Grid rows are left as they are.
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement  subfileElement )
			{
				return _sf.getSearch_flow03( subfileElement) ;
			}

			public void setConditionalColor( GUIObject  comp ,
                                          GXSubfileElement  element )
			{
				_sf.setConditionalColor_flow03( comp ,  element) ;
			}

			public bool getNoaccept( int col ,
                                  GXSubfileElement  element ,
                                  bool  enabled )
			{
				return _sf.getNoaccept_flow03( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow03() ;
			}

		}

	}

}
