/*
 * Modal form that lists cursor rows in a fourteen-column grid, filtered by a date window, a user
 * name, a program name and three S/N check boxes. execute copies its seven ref arguments into
 * fields, runs the form and copies the fields back, so values that called programs change reach
 * the caller. GXStart runs E13VU02, which fetches position and session data from two external
 * programs, closes the form when the returned OK flag is "N", and presets the filters. The nested
 * load and flow adapters drive runLoad_load28 and autoRefresh_flow28, and keys and buttons reach
 * the E-numbered handlers through the dispatch methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all form state in fields that its handlers share. Most AV-prefixed fields back
	/// on-screen variables. A-prefixed fields hold the values of one grid row at a time.
	/// cV-prefixed fields keep the filter values that the grid was last loaded with.
	/// </summary>
	public class wcm02t : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// First execute argument. It is sent as a cursor parameter and to every external program,
		/// and can be replaced by the values those programs return.
		/// </summary>
		protected short AV7Ec ;
		/// <summary>
		/// Second execute argument. It is passed to the external programs and read back from them,
		/// but it is not among the cursor parameters in runLoad_load28.
		/// </summary>
		protected short AV8FilCod ;
		/// <summary>
		/// Filled from each cursor row in runLoad_load28 but not stored in the grid element by
		/// variablesToSubfile28.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A7911CMUSPFIL ;
		protected short A7910CMUSPEMP ;
		/// <summary>
		/// Value of AV7Ec when the grid was last loaded. autoRefresh_flow28 compares the two, and
		/// resetSubfileConditions_flow28 copies AV7Ec into it.
		/// </summary>
		protected short cV7Ec ;
		/// <summary>
		/// Shown read-only in the footer and sent through each external program call, which may
		/// return a new value.
		/// </summary>
		protected short AV16V1 ;
		/// <summary>
		/// Sort state that E23VU02 toggles. At 0 the next press sorts column 0 with argument 1, and
		/// at 1 the next press sorts with argument 0. As a short field it starts at 0.
		/// </summary>
		protected short AV47Ordem ;
		/// <summary>
		/// Sent to the program that E25VU02 calls and read back from it.
		/// </summary>
		protected short AV40Evento_Retorno ;
		/// <summary>
		/// One-based loop counter for filling the 100-entry arrays. The index written is always
		/// GX_I-1.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Current form height, sent to an external program in E13VU02. When the returned value is
		/// positive it becomes the form's top coordinate.
		/// </summary>
		protected long AV43ALTURA ;
		/// <summary>
		/// Current form width, sent together with AV43ALTURA. The returned value becomes the form's
		/// left coordinate when the returned height is positive.
		/// </summary>
		protected long AV44LARGURA ;
		/// <summary>
		/// Fourth execute argument. It is copied into the user filter only when
		/// AV39Movimentos_Suspeitos is not "S".
		/// </summary>
		protected string AV14PRMCMUsuNom ;
		/// <summary>
		/// Fifth execute argument. It is copied into the program filter only when
		/// AV39Movimentos_Suspeitos is not "S".
		/// </summary>
		protected string AV30PRMCMUSPPrg ;
		/// <summary>
		/// Sixth execute argument. "S" makes E13VU02 open the form with a three-day window and all
		/// three check boxes set to "S". Any other value opens it on today with all boxes "N".
		/// </summary>
		protected string AV39Movimentos_Suspeitos ;
		/// <summary>
		/// Last execute argument. It is shown read-only in the footer and passed to each called
		/// program, which may replace it.
		/// </summary>
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// User filter bound to edtavCmusunom. It is a cursor parameter and is filled from
		/// AV14PRMCMUsuNom at start or by the F6 picker.
		/// </summary>
		protected string AV9CMUsuNom ;
		/// <summary>
		/// Check box value, "S" or "N". It is a cursor parameter and part of the autoRefresh_flow28
		/// comparison.
		/// </summary>
		protected string AV37Todos_Usuarios ;
		/// <summary>
		/// Program filter bound to edtavCmuspprg. E19VU02 toggles it between empty and the program
		/// of the selected row.
		/// </summary>
		protected string AV29CMUSPPrg ;
		/// <summary>
		/// Check box value, "S" or "N". It is a cursor parameter and part of the autoRefresh_flow28
		/// comparison.
		/// </summary>
		protected string AV38Todos_Programas ;
		/// <summary>
		/// Check box value, "S" or "N". It is a cursor parameter and part of the autoRefresh_flow28
		/// comparison.
		/// </summary>
		protected string AV36CMUSPAud ;
		/// <summary>
		/// Flag of the current cursor row. setConditionalColor_flow28 colors eight columns when it
		/// equals "S". It is not copied into the grid element, so it always holds the value of the
		/// last row put into the A-fields.
		/// </summary>
		protected string A8069CMUSPAud ;
		protected string A7916CMUSPSegPr ;
		protected string A7917CMUSPPrg ;
		protected string A848CMUsuNom ;
		protected string A7913CMUSPDESBO ;
		/// <summary>
		/// Together with cV7Ec, these hold the filter values of the last load. initialize sets them
		/// to empty strings, so a nonempty filter differs from its snapshot until
		/// resetSubfileConditions_flow28 runs.
		/// </summary>
		protected string cV9CMUsuNom ;
		protected string cV29CMUSPPrg ;
		protected string cV36CMUSPAud ;
		protected string cV38Todos_Programas ;
		protected string cV37Todos_Usuarios ;
		/// <summary>
		/// Used twice over. In E13VU02 it receives the logo image path from an external program,
		/// and after the image is shown it is cleared.
		/// </summary>
		protected string Gx_msg ;
		/// <summary>
		/// Set to "WCM02T" in initialize and shown read-only. It is also sent to and returned by
		/// the session program in E13VU02.
		/// </summary>
		protected string AV50Pgmname ;
		protected string AV53Pgmdesc ;
		/// <summary>
		/// Returned by the session program in E13VU02. A value of "N" closes the form before any
		/// filter is preset.
		/// </summary>
		protected string AV12OK ;
		/// <summary>
		/// Arrays of 100 entries, created in initialize and cleared by E25VU02. Both are passed to
		/// the program E25VU02 calls, which may hand back replacement arrays.
		/// </summary>
		protected string[] AV41Programa_Autoridade ;
		protected string[] AV42V_Eventos ;
		/// <summary>
		/// Lower and upper timestamp bounds sent to the cursor. E12VU02 derives both from the two
		/// date fields.
		/// </summary>
		protected DateTime AV27CMUSPTST_INI ;
		protected DateTime AV28CMUSPTST_FIN ;
		/// <summary>
		/// Timestamp of the current row. It is the first grid column, and the column that E23VU02
		/// sorts.
		/// </summary>
		protected DateTime A7918CMUSPTST ;
		/// <summary>
		/// Start and end dates bound to edtavDtaini and edtavDtafin. The +/- buttons shift each one
		/// by one day, and nothing here keeps the start date before the end date.
		/// </summary>
		protected DateTime AV10DtaIni ;
		/// <summary>
		/// Today's date, taken from DateTimeUtil.Today in initialize. E13VU02 builds the default
		/// date window from it.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV11DtaFin ;
		/// <summary>
		/// Null indicators fetched with each row. subfileToVariables28 clears each one when the row
		/// value is nonempty and otherwise leaves it as it was.
		/// </summary>
		protected bool n7913CMUSPDESBO ;
		protected bool n7912CMUSPDES ;
		/// <summary>
		/// Keeps GXRefreshCommand from running again while a refresh is already in progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup in the close paths. GXStart checks it after the start routine
		/// returns.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when E20VU02 writes values into the current row, so the grid is repainted only once
		/// at the end of that handler.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		/// <summary>
		/// Third execute argument. It is shown read-only at the top of the form and sent through
		/// the external programs, which may replace it.
		/// </summary>
		protected string AV5CMEmpNomFa ;
		protected string A8068CMUSPObs5 ;
		protected string A8067CMUSPObs4 ;
		protected string A8066CMUSPObs3 ;
		protected string A8065CMUSPObs2 ;
		protected string A8064CMUSPObs1 ;
		protected string A7914CMUSPDESAL ;
		protected string A7912CMUSPDES ;
		/// <summary>
		/// URL form of the logo path, computed in E13VU02 from Gx_msg.
		/// </summary>
		protected string AV54Logotipo_GXI ;
		/// <summary>
		/// Read-only detail fields below the grid. E18VU02 fills them from the selected row.
		/// </summary>
		protected string AV31CMUSPObs1 ;
		protected string AV32CMUSPObs2 ;
		protected string AV33CMUSPObs3 ;
		protected string AV34CMUSPObs4 ;
		protected string AV35CMUSPObs5 ;
		protected string AV45CMUSPDES ;
		protected string AV46CMUSPDESALE ;
		protected string AV17Logotipo ;
		/// <summary>
		/// Both data stores are looked up by name from the context in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor created its own context. cleanup then also closes
		/// that context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_PRMCMUsuNom ;
		protected string aP4_PRMCMUSPPrg ;
		protected string aP5_Movimentos_Suspeitos ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Working grid element. eventLevelContext points it at the current row, or at a new
		/// element when there is no valid row, and the handlers read and write row values through
		/// it.
		/// </summary>
		protected subwcm02t__sf1 subwcm02t__sf1 ;
		/// <summary>
		/// Data store provider created in initialize. Cursor 0 is the row query that runLoad_load28
		/// runs.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for each fetched row. runLoad_load28 reads index 0 after every
		/// execute and readNext.
		/// </summary>
		protected string[] W00U02_A568CMPrgnom ;
		protected short[] W00U02_A25CMEmpCod ;
		protected string[] W00U02_A8069CMUSPAud ;
		protected string[] W00U02_A8068CMUSPObs5 ;
		protected string[] W00U02_A8067CMUSPObs4 ;
		protected string[] W00U02_A8066CMUSPObs3 ;
		protected string[] W00U02_A8065CMUSPObs2 ;
		protected string[] W00U02_A8064CMUSPObs1 ;
		protected string[] W00U02_A7914CMUSPDESAL ;
		protected string[] W00U02_A7916CMUSPSegPr ;
		protected string[] W00U02_A7917CMUSPPrg ;
		protected short[] W00U02_A7911CMUSPFIL ;
		protected short[] W00U02_A7910CMUSPEMP ;
		protected string[] W00U02_A848CMUsuNom ;
		protected DateTime[] W00U02_A7918CMUSPTST ;
		protected string[] W00U02_A7913CMUSPDESBO ;
		protected bool[] W00U02_n7913CMUSPDESBO ;
		protected string[] W00U02_A7912CMUSPDES ;
		protected bool[] W00U02_n7912CMUSPDES ;
		/// <summary>
		/// Argument array for each call through ClassLoader.Execute. Every call reuses it, and
		/// results are read back only when its length is still the length that was sent.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Panel of 1003 by 614 pixels, matching getFrmWidth and getFrmHeight. It is the parent of
		/// every control built in screen.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectString edtavCmusunom ;
		protected com.genexus.ui.GUIObjectString edtavCmuspprg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		/// <summary>
		/// Result grid built in screen, with WCM02T_load28 as its loader and WCM02T_flow28 as its
		/// flow.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString edtavCmuspdes ;
		protected com.genexus.ui.GUIObjectString edtavCmuspdesale ;
		protected com.genexus.ui.GUIObjectString chkavCmuspaud ;
		protected com.genexus.ui.GUIObjectString edtavCmuspobs1 ;
		protected com.genexus.ui.GUIObjectString chkavTodos_programas ;
		protected com.genexus.ui.GUIObjectString edtavCmuspobs2 ;
		protected com.genexus.ui.GUIObjectString chkavTodos_usuarios ;
		protected com.genexus.ui.GUIObjectString edtavCmuspobs3 ;
		protected com.genexus.ui.GUIObjectString edtavCmuspobs4 ;
		protected com.genexus.ui.GUIObjectString edtavCmuspobs5 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Buttons created in screen. actionEventDispatch maps each one to a handler, except
		/// bttBtn_enter1 and bttButtonelement2, which return without action.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone start. It creates a fresh context, loads its data stores and marks the form
		/// as main, so cleanup will also close the context's connections.
		/// </summary>
		public wcm02t( int hnd ,
						 com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle. IsMain is false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public wcm02t( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context with a window handle. IsMain is false here too, so
		/// cleanup leaves the connections open.
		/// </summary>
		public wcm02t( IGxContext context, int hnd ,
									com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// initialize stores the same name in AV50Pgmname for display.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM02T" ;
		}

		/// <summary>
		/// initialize stores the same text in AV53Pgmdesc.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Acesso dos Usuários aos Programas" ;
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
		/// Width and height match the GXPanel1 size created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// screen gives every input control this same help identifier.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_WCM02T.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag, which only the constructor that creates its own context sets to
		/// true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return true ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the seven ref arguments into fields, runs the form through start, and copies the
		/// fields back into the same arguments. E13VU02, E20VU02, E22VU02 and E25VU02 can overwrite
		/// AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom with values returned by called programs,
		/// and the caller receives those final values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_PRMCMUsuNom ,
                           ref string aP4_PRMCMUSPPrg ,
                           ref string aP5_Movimentos_Suspeitos ,
                           ref string aP6_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14PRMCMUsuNom = aP3_PRMCMUsuNom;
			this.AV30PRMCMUSPPrg = aP4_PRMCMUSPPrg;
			this.AV39Movimentos_Suspeitos = aP5_Movimentos_Suspeitos;
			this.AV6UsuNom = aP6_UsuNom;
			// The arguments are written back only after executePrivate returns, so the caller sees
			// the values as they stood when the form finished.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_PRMCMUsuNom=this.AV14PRMCMUsuNom;
			aP4_PRMCMUSPPrg=this.AV30PRMCMUSPPrg;
			aP5_Movimentos_Suspeitos=this.AV39Movimentos_Suspeitos;
			aP6_UsuNom=this.AV6UsuNom;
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
      /// Fills the grid from cursor 0 and returns at once when cleanup has already set
      /// exitExecuted. Each fetched row is copied from the buffers into the A-fields. E11VU02 then
      /// calls subSf1.loadCommand, and WCM02T_load28.loadToBuffer forwards to loadToBuffer28, which
      /// builds a grid element from those fields.
      /// </summary>
      public void runLoad_load28( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Gives the form a fresh working element before loading. loadToBuffer28 builds its own
         // elements and restores this one after each row.
         this.subwcm02t__sf1 = new subwcm02t__sf1();
         /* Using cursor W00U02 */
         pr_default.execute(0, new Object[] {AV27CMUSPTST_INI, AV7Ec, AV9CMUsuNom, AV37Todos_Usuarios, AV29CMUSPPrg, AV38Todos_Programas, AV36CMUSPAud, AV28CMUSPTST_FIN});
         // Stops when the cursor status becomes 101 or the grid already holds 100000 elements,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ((subSf1.getSize() < 100000)) )
         {
            // Copies index 0 of each buffer into the row fields that variablesToSubfile28 and
            // setConditionalColor_flow28 read.
            A25CMEmpCod = W00U02_A25CMEmpCod[0] ;
            A8069CMUSPAud = W00U02_A8069CMUSPAud[0] ;
            A8068CMUSPObs5 = W00U02_A8068CMUSPObs5[0] ;
            A8067CMUSPObs4 = W00U02_A8067CMUSPObs4[0] ;
            A8066CMUSPObs3 = W00U02_A8066CMUSPObs3[0] ;
            A8065CMUSPObs2 = W00U02_A8065CMUSPObs2[0] ;
            A8064CMUSPObs1 = W00U02_A8064CMUSPObs1[0] ;
            A7914CMUSPDESAL = W00U02_A7914CMUSPDESAL[0] ;
            A7916CMUSPSegPr = W00U02_A7916CMUSPSegPr[0] ;
            A7917CMUSPPrg = W00U02_A7917CMUSPPrg[0] ;
            A7911CMUSPFIL = W00U02_A7911CMUSPFIL[0] ;
            A7910CMUSPEMP = W00U02_A7910CMUSPEMP[0] ;
            A848CMUsuNom = W00U02_A848CMUsuNom[0] ;
            A7918CMUSPTST = W00U02_A7918CMUSPTST[0] ;
            A7913CMUSPDESBO = W00U02_A7913CMUSPDESBO[0] ;
            n7913CMUSPDESBO = W00U02_n7913CMUSPDESBO[0] ;
            A7912CMUSPDES = W00U02_A7912CMUSPDES[0] ;
            n7912CMUSPDES = W00U02_n7912CMUSPDES[0] ;
            A7913CMUSPDESBO = W00U02_A7913CMUSPDESBO[0] ;
            n7913CMUSPDESBO = W00U02_n7913CMUSPDESBO[0] ;
            A7912CMUSPDES = W00U02_A7912CMUSPDES[0] ;
            n7912CMUSPDES = W00U02_n7912CMUSPDES[0] ;
            /* Execute user event: E11VU02 */
            E11VU02 ();
            // Advances the cursor, refilling the buffers for the next pass, or sets status 101
            // when no row is left.
            pr_default.readNext(0);
         }
         // The message appears only when the cap stopped the loop. With exactly 100000 rows and no
         // more data the status is already 101, so nothing is shown.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // Closes the cursor on both exits from the loop. closeCursors28 closes the same cursor
         // when the loader asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the refresh button. It reads the controls, then runs the guarded refresh,
      /// which reads them again, writes all variables back to the controls and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Skips the whole refresh if one is already running. The flag is set before the work and
         // cleared after the grid refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the term !loadedFirstTime &amp;&amp; !isLoadAtStartup_flow28() in
      /// autoRefresh_flow28 is always false.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when AV7Ec or any of the five filter strings differs from its cV
      /// snapshot, then takes a new snapshot. For example, after F2 sets the program filter from
      /// empty to a row's program, AV29CMUSPPrg no longer equals cV29CMUSPPrg, so the condition
      /// holds on the next call. The date fields are not compared, so a change to them alone does
      /// not trigger a reload here.
      /// </summary>
      public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( StringUtil.StrCmp(AV9CMUsuNom, cV9CMUsuNom) != 0 ) || ( StringUtil.StrCmp(AV29CMUSPPrg, cV29CMUSPPrg) != 0 ) || ( StringUtil.StrCmp(AV36CMUSPAud, cV36CMUSPAud) != 0 ) || ( StringUtil.StrCmp(AV38Todos_Programas, cV38Todos_Programas) != 0 ) || ( StringUtil.StrCmp(AV37Todos_Usuarios, cV37Todos_Usuarios) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow28( );
         }
      }

      /// <summary>
      /// The flow reports no search. The element-level overload below accepts every row.
      /// </summary>
      public bool getSearch_flow28( )
      {
         return false;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow28 compares against. The dates and AV8FilCod are
      /// not part of it.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV7Ec = AV7Ec;
         cV9CMUsuNom = AV9CMUsuNom;
         cV29CMUSPPrg = AV29CMUSPPrg;
         cV36CMUSPAud = AV36CMUSPAud;
         cV38Todos_Programas = AV38Todos_Programas;
         cV37Todos_Usuarios = AV37Todos_Usuarios;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// New empty element of the grid's row type, returned to the flow when it asks for one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwcm02t__sf1();
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Called with one grid cell at a time, and the cell's GXCursor names its column. For eight
      /// columns, from the timestamp through the automatic description, it first restores the last
      /// colors. Then, when A8069CMUSPAud is "S", it sets a light-grey-on-dark-red conditional
      /// pair. The button description and the five observation columns keep their colors. The flag
      /// comes from the class field, not from the element argument.
      /// </summary>
      public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
         if ( comp.getGXCursor().Equals("A7918CMUSPTST") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A848CMUsuNom") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7910CMUSPEMP") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7911CMUSPFIL") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7917CMUSPPrg") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7916CMUSPSegPr") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7914CMUSPDESAL") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A7912CMUSPDES") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( StringUtil.StrCmp(A8069CMUSPAud, "S") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. The column and the element are ignored.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled );
      }

      /// <summary>
      /// Flow refresh. It reads the controls and recomputes the timestamp bounds from the date
      /// fields.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28();
      }

      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
         E12VU02 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, cleanup runs again whenever
      /// canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VU02 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls and asks one external program for a window position
      /// based on the current size. It asks a second program for session data: AV7Ec, AV8FilCod,
      /// company name, logo path, program name and description, the OK flag, AV16V1 and AV6UsuNom.
      /// An OK flag of "N" closes the form at that point. Otherwise it shows the logo and presets
      /// the filters from AV39Movimentos_Suspeitos.
      /// </summary>
      protected void E13VU02( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         // Sends "C" with the current height and width. The program may return a new height and
         // width in positions 1 and 2 of the same array.
         this.args = new   Object[] {"C", AV43ALTURA, AV44LARGURA};
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Results are read back only when the array still has three entries.
         if ( this.args != null && this.args .Length == 3 )
         {
            AV43ALTURA = (long) args[1] ;
            AV44LARGURA = (long) args[2] ;
         }
         // Only a positive returned height moves the form. The height becomes the top coordinate
         // and the width the left one, so returned values of 120 and 300 place the form at top
         // 120, left 300.
         if ( AV43ALTURA > 0 )
         {
            setTop((int)(AV43ALTURA));
            setLeft((int)(AV44LARGURA));
         }
         // Fourteen entries. Entries 6 to 10 are sent as empty strings, and their returned values
         // are never read.
         this.args = new   Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV12OK, AV16V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Values are read back only when all fourteen entries are present.
         if ( this.args != null && this.args .Length == 14 )
         {
            AV7Ec = (short) args[0] ;
            AV8FilCod = (short) args[1] ;
            AV5CMEmpNomFa = (string) args[2] ;
            Gx_msg = (string) args[3] ;
            AV50Pgmname = (string) args[4] ;
            AV53Pgmdesc = (string) args[5] ;
            AV12OK = (string) args[11] ;
            AV16V1 = (short) args[12] ;
            AV6UsuNom = (string) args[13] ;
         }
         // Shows the returned session values in the read-only header and footer controls.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV50Pgmname);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV6UsuNom);
         // An OK flag of "N" ends the start routine here. returnInSub is set and cleanup runs if
         // allowed, so neither the logo nor the filter presets are applied.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // At this point Gx_msg carries the logo path. It is shown, converted to a URL and then
         // cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Suspicious-movements mode. If today is day D, the window runs from day D-3 to day D,
         // and all three check boxes are set to "S". The user and program filters are not assigned
         // in this branch.
         if ( StringUtil.StrCmp(AV39Movimentos_Suspeitos, "S") == 0 )
         {
            AV10DtaIni = DateTimeUtil.DAdd( Gx_date, -(3));
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = Gx_date;
            edtavDtafin.setValue( AV11DtaFin);
            AV38Todos_Programas = "S";
            chkavTodos_programas.setValue( AV38Todos_Programas);
            AV37Todos_Usuarios = "S";
            chkavTodos_usuarios.setValue( AV37Todos_Usuarios);
            AV36CMUSPAud = "S";
            chkavCmuspaud.setValue( AV36CMUSPAud);
         }
         else
         {
            AV10DtaIni = Gx_date;
            edtavDtaini.setValue( AV10DtaIni);
            AV11DtaFin = Gx_date;
            edtavDtafin.setValue( AV11DtaFin);
            AV9CMUsuNom = AV14PRMCMUsuNom;
            edtavCmusunom.setValue( AV9CMUsuNom);
            AV29CMUSPPrg = AV30PRMCMUSPPrg;
            edtavCmuspprg.setValue( AV29CMUSPPrg);
            AV38Todos_Programas = "N";
            chkavTodos_programas.setValue( AV38Todos_Programas);
            AV37Todos_Usuarios = "N";
            chkavTodos_usuarios.setValue( AV37Todos_Usuarios);
            AV36CMUSPAud = "N";
            chkavCmuspaud.setValue( AV36CMUSPAud);
         }
         // Any nonempty user filter at this point disables the user field.
         if ( StringUtil.StrCmp(AV9CMUsuNom, "") != 0 )
         {
            edtavCmusunom.setEnabled(0);
         }
      }

      /// <summary>
      /// Moves the start date one day later. The cursor bounds are not recomputed here; that
      /// happens in E12VU02 on the next flow refresh.
      /// </summary>
      protected void E14VU02( )
      {
         eventLevelContext();
         AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, 1);
         edtavDtaini.setValue( AV10DtaIni);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the end date one day later. The cursor bounds are recomputed only by E12VU02.
      /// </summary>
      protected void E15VU02( )
      {
         eventLevelContext();
         AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, 1);
         edtavDtafin.setValue( AV11DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the start date one day earlier. Nothing stops it from passing the end date.
      /// </summary>
      protected void E16VU02( )
      {
         eventLevelContext();
         AV10DtaIni = DateTimeUtil.DAdd( AV10DtaIni, -(1));
         edtavDtaini.setValue( AV10DtaIni);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the end date one day earlier. Nothing stops it from falling before the start date.
      /// </summary>
      protected void E17VU02( )
      {
         eventLevelContext();
         AV11DtaFin = DateTimeUtil.DAdd( AV11DtaFin, -(1));
         edtavDtafin.setValue( AV11DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Turns the date window into the cursor's timestamp bounds: the start date at midnight, and
      /// the day after the end date at midnight. For example, dates D and D+2 give bounds D 00:00
      /// and D+3 00:00, so every time of day on D+2 lies below the upper bound.
      /// </summary>
      protected void E12VU02( )
      {
         /* 'PREENCHER DATAS' Routine */
         AV27CMUSPTST_INI = DateTimeUtil.ResetTime( AV10DtaIni ) ;
         AV28CMUSPTST_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV11DtaFin, 1) ) ;
      }

      /// <summary>
      /// Runs on an item event from the grid. It loads the current row into the A-fields through
      /// eventLevelContext, then copies the row's five observations and two descriptions into the
      /// read-only detail fields. It does not call eventLevelResetContext; itemEventDispatch
      /// restores the working element afterwards.
      /// </summary>
      protected void E18VU02( )
      {
         eventLevelContext();
         /* 'MOSTRAR OBSERVAÇÕES' Routine */
         AV31CMUSPObs1 = A8064CMUSPObs1;
         edtavCmuspobs1.setValue( AV31CMUSPObs1);
         AV32CMUSPObs2 = A8065CMUSPObs2;
         edtavCmuspobs2.setValue( AV32CMUSPObs2);
         AV33CMUSPObs3 = A8066CMUSPObs3;
         edtavCmuspobs3.setValue( AV33CMUSPObs3);
         AV34CMUSPObs4 = A8067CMUSPObs4;
         edtavCmuspobs4.setValue( AV34CMUSPObs4);
         AV35CMUSPObs5 = A8068CMUSPObs5;
         edtavCmuspobs5.setValue( AV35CMUSPObs5);
         AV45CMUSPDES = A7912CMUSPDES;
         edtavCmuspdes.setValue( AV45CMUSPDES);
         AV46CMUSPDESALE = A7914CMUSPDESAL;
         edtavCmuspdesale.setValue( AV46CMUSPDESALE);
      }

      /// <summary>
      /// Bound to F2 and the program-selection button. It toggles the program filter: a nonempty
      /// filter is cleared, and an empty one takes the program of the current row. Calling it twice
      /// on the same row returns the filter to empty.
      /// </summary>
      protected void E19VU02( )
      {
         eventLevelContext();
         /* 'RETORNAR PROGRAMA' Routine */
         if ( StringUtil.StrCmp(AV29CMUSPPrg, "") != 0 )
         {
            AV29CMUSPPrg = "";
            edtavCmuspprg.setValue( AV29CMUSPPrg);
         }
         else
         {
            AV29CMUSPPrg = A7917CMUSPPrg;
            edtavCmuspprg.setValue( AV29CMUSPPrg);
         }
         // The grid refresh follows the filter change. The changed AV29CMUSPPrg now differs from
         // cV29CMUSPPrg, which is what autoRefresh_flow28 tests.
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F3 and the consult button. It opens the called program in mode "DSP" with the
      /// current row's user, program and timestamp. Afterwards it reads back the session values and
      /// those three row values; index 6, the mode, is not read back.
      /// </summary>
      protected void E20VU02( )
      {
         eventLevelContext();
         this.args = new   Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A848CMUsuNom, A7917CMUSPPrg, A7918CMUSPTST, "DSP", AV16V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm02h", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( this.args != null && this.args .Length == 9 )
         {
            AV7Ec = (short) args[0] ;
            AV8FilCod = (short) args[1] ;
            AV5CMEmpNomFa = (string) args[2] ;
            A848CMUsuNom = (string) args[3] ;
            A7917CMUSPPrg = (string) args[4] ;
            A7918CMUSPTST = (DateTime) args[5] ;
            AV16V1 = (short) args[7] ;
            AV6UsuNom = (string) args[8] ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         // Row values are written into the current grid element only while the grid is not
         // loading. Each write refreshes the selected line and marks the grid for a single
         // repaint.
         if ( ! subSf1.isLoading() )
         {
            ((subwcm02t__sf1) subSf1.getCurrentElement()).setCMUsuNom( A848CMUsuNom);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcm02t__sf1) subSf1.getCurrentElement()).setCMUSPPrg( A7917CMUSPPrg);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcm02t__sf1) subSf1.getCurrentElement()).setCMUSPTST( A7918CMUSPTST);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV6UsuNom);
         // Repaints once, however many of the three row writes happened, then clears the flag.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F4. When the event came from either date field, it runs wcm08s6 with both dates
      /// by reference and shows whatever that returns. Otherwise it only moves focus. In both cases
      /// focus ends on the start date.
      /// </summary>
      protected void E21VU02( )
      {
         eventLevelContext();
         // GXCursor compares against the control name that setCurrentGXCursor recorded for the
         // event source.
         if ( GXCursor("AV10DtaIni") || GXCursor("AV11DtaFin") )
         {
            new wcm08s6(context, remoteHandle, base.context).execute( ref  AV10DtaIni, ref  AV11DtaFin) ;
            edtavDtaini.setValue( AV10DtaIni);
            edtavDtafin.setValue( AV11DtaFin);
            setFocus(edtavDtaini);
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F6. It opens the user picker with AV7Ec, AV8FilCod, two "X" arguments and the
      /// current user filter. It takes back AV7Ec, AV8FilCod and the chosen user, but only when all
      /// five entries come back.
      /// </summary>
      protected void E22VU02( )
      {
         eventLevelContext();
         /* 'USUÁRIO' Routine */
         this.args = new   Object[] {AV7Ec, AV8FilCod, "X", "X", AV9CMUsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( this.args != null && this.args .Length == 5 )
         {
            AV7Ec = (short) args[0] ;
            AV8FilCod = (short) args[1] ;
            AV9CMUsuNom = (string) args[4] ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmusunom.setValue( AV9CMUsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F12 and the sort button. It toggles the sort of column 0, the timestamp column,
      /// using AV47Ordem as its state: the first press sorts with 1 and stores 1, the second sorts
      /// with 0 and stores 0.
      /// </summary>
      protected void E23VU02( )
      {
         eventLevelContext();
         /* 'DO SORTING' Routine */
         if ( AV47Ordem == 0 )
         {
            subSf1.getColumn(0).sort(1);
            AV47Ordem = 1;
         }
         else
         {
            subSf1.getColumn(0).sort(0);
            AV47Ordem = 0;
         }
      }

      /// <summary>
      /// Bound to F1. It sets returnInSub and closes the form through cleanup when canCleanup
      /// allows.
      /// </summary>
      protected void E24VU02( )
      {
         eventLevelContext();
         /* 'FECHAR' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to F13, the actions button and the &amp;A button. It clears both 100-entry arrays,
      /// sets entries 0 to 21 of V_Eventos to empty strings, and passes both arrays with the
      /// literal "CMUSP" to an external program. That program may return replacement arrays,
      /// AV40Evento_Retorno and new session values, which are then shown.
      /// </summary>
      protected void E25VU02( )
      {
         eventLevelContext();
         /* 'PROGRAMAS' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indices 0 to 99 are cleared.
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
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
         this.args = new   Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV42V_Eventos, AV41Programa_Autoridade, "CMUSP", AV40Evento_Retorno, AV16V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Results are taken only when the array still has nine entries. Index 5, the literal, is
         // not read back.
         if ( this.args != null && this.args .Length == 9 )
         {
            AV7Ec = (short) args[0] ;
            AV8FilCod = (short) args[1] ;
            AV5CMEmpNomFa = (string) args[2] ;
            AV42V_Eventos = (string[]) args[3] ;
            AV41Programa_Autoridade = (string[]) args[4] ;
            AV40Evento_Retorno = (short) args[6] ;
            AV16V1 = (short) args[7] ;
            AV6UsuNom = (string) args[8] ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Called for each row while loading. It builds a new element from the A-fields, appends it
      /// to the grid, and puts back the working element that was current before, so loading does
      /// not replace the element the handlers use.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcm02t__sf1 sf1Holder = this.subwcm02t__sf1;
         this.subwcm02t__sf1 = new subwcm02t__sf1();
         variablesToSubfile28();
         subSf1.addElement(this.subwcm02t__sf1);
         this.subwcm02t__sf1 = sf1Holder;
      }

      /// <summary>
      /// Hands the row to the grid through loadCommand. The A-fields must already hold that row,
      /// which runLoad_load28 ensures by copying the buffers first.
      /// </summary>
      private void E11VU02( )
      {
         /* Load Routine */
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor that runLoad_load28 opens, when the grid's loader asks.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions and registers the form as
      /// listener. The last string argument of each control is the name that getGXCursor later
      /// reports; setConditionalColor_flow28 and E21VU02 test these names. The focus list at the
      /// end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 811, 67, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 811, 67, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV11DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmusunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 16), 88, 68, 151, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 88, 68, 151, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV9CMUsuNom");
         ((GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspprg = new com.genexus.ui.GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 16), 403, 68, 160, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 68, 160, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV29CMUSPPrg");
         ((GXEdit)edtavCmuspprg.getGXComponent()).setAlignment(0);
         edtavCmuspprg.addFocusListener(this);
         edtavCmuspprg.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 596, 68, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 596, 68, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV10DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCM02T.htm");
         // Grid of fourteen columns. E23VU02 sorts by index 0, so the timestamp column has to stay
         // first for that key to keep sorting by time.
         addSubfile(this.subSf1 = new GXSubfile(new WCM02T_load28(this), new WCM02T_flow28(this), true, new GXColumnDefinition[]{
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7918CMUSPTST"), "Data\\Hora", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A848CMUsuNom"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7910CMUSPEMP"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7911CMUSPFIL"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7917CMUSPPrg"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7916CMUSPSegPr"), "2° Programa", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 397, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 397, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7914CMUSPDESAL"), "DescriçãoManual", UIFactory.getColor(8), UIFactory.getColor(15), 397, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(90, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7912CMUSPDES"), "Descricao Automática", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7913CMUSPDESBO"), "Descrição do Botão", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8064CMUSPObs1"), "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8065CMUSPObs2"), "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8066CMUSPObs3"), "Observação 03", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8067CMUSPObs4"), "Observação 04", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
         new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8068CMUSPObs5"), "Observação 05", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true)
         }
         , 19, 17, GXPanel1, 6, 106, 987, 323, 16));
         // The grid reports actions, focus and item events to this form. Item events run E18VU02.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a header also sorts. Those clicks do not change AV47Ordem.
         subSf1.setSortOnClick( true );
         subSf1.addItemListener(this);
         edtavCmuspdes = new com.genexus.ui.GUIObjectString(new GXEdit(90, "@!", UIFactory.getFont("Courier New", 0, 9), 476, 434, 511, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 434, 511, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CMUSPDES");
         ((GXEdit)edtavCmuspdes.getGXComponent()).setAlignment(0);
         edtavCmuspdes.addFocusListener(this);
         edtavCmuspdes.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspdesale = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 476, 457, 511, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 457, 511, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CMUSPDESALE");
         ((GXEdit)edtavCmuspdesale.getGXComponent()).setAlignment(0);
         edtavCmuspdesale.addFocusListener(this);
         edtavCmuspdesale.getGXComponent().setHelpId("HLP_WCM02T.htm");
         // Each check box stores "S" when checked and "N" when not. The three filter flags and
         // E13VU02 use these same strings.
         chkavCmuspaud = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Somente Listar os Movimentos Suspeitos", "S", "N"), GXPanel1, 6, 473, 325, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36CMUSPAud");
         chkavCmuspaud.addFocusListener(this);
         chkavCmuspaud.addItemListener(this);
         chkavCmuspaud.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspobs1 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 476, 480, 511, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 480, 511, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31CMUSPObs1");
         ((GXEdit)edtavCmuspobs1.getGXComponent()).setAlignment(0);
         edtavCmuspobs1.addFocusListener(this);
         edtavCmuspobs1.getGXComponent().setHelpId("HLP_WCM02T.htm");
         chkavTodos_programas = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos Programas", "S", "N"), GXPanel1, 6, 495, 245, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38Todos_Programas");
         chkavTodos_programas.addFocusListener(this);
         chkavTodos_programas.addItemListener(this);
         chkavTodos_programas.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspobs2 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 476, 501, 511, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 501, 511, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32CMUSPObs2");
         ((GXEdit)edtavCmuspobs2.getGXComponent()).setAlignment(0);
         edtavCmuspobs2.addFocusListener(this);
         edtavCmuspobs2.getGXComponent().setHelpId("HLP_WCM02T.htm");
         chkavTodos_usuarios = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos Usuários", "S", "N"), GXPanel1, 6, 518, 213, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37Todos_Usuarios");
         chkavTodos_usuarios.addFocusListener(this);
         chkavTodos_usuarios.addItemListener(this);
         chkavTodos_usuarios.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspobs3 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 476, 522, 511, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 522, 511, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33CMUSPObs3");
         ((GXEdit)edtavCmuspobs3.getGXComponent()).setAlignment(0);
         edtavCmuspobs3.addFocusListener(this);
         edtavCmuspobs3.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspobs4 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 476, 543, 511, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 543, 511, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34CMUSPObs4");
         ((GXEdit)edtavCmuspobs4.getGXComponent()).setAlignment(0);
         edtavCmuspobs4.addFocusListener(this);
         edtavCmuspobs4.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavCmuspobs5 = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 476, 564, 511, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 476, 564, 511, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35CMUSPObs5");
         ((GXEdit)edtavCmuspobs5.getGXComponent()).setAlignment(0);
         edtavCmuspobs5.addFocusListener(this);
         edtavCmuspobs5.getGXComponent().setHelpId("HLP_WCM02T.htm");
         // Footer fields for AV7Ec, AV8FilCod, AV6UsuNom and AV16V1. initialize disables them, so
         // they only display session values.
         edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM02T.htm");
         // Program-name field. initialize disables it, and its value is set to "WCM02T" there.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02T.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02T.htm");
         // Image buttons take their pictures from the current theme by identifier. This one has no
         // action in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The - and + buttons flank each date field: x 570 and 721 surround the start date at
         // 596, and x 785 and 932 surround the end date at 811.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "-", 570, 72, 19, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("-");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "+", 721, 72, 21, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("+");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "-", 785, 73, 19, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("-");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "+", 932, 73, 21, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("+");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // These three buttons repeat the F2, F3 and F12 keys and run the same handlers.
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "F2 - Selecionar Programa", 6, 544, 141, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("F2 - Selecionar Programa");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F3 - Consultar", 151, 545, 141, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F3 - Consultar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F12 - Ordenar", 296, 545, 141, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("F12 - Ordenar");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // Buttons of 5 by 5 pixels with mnemonic labels. &X closes the form, &A runs E25VU02, and
         // &S has no action.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 8, 9, 140, 43);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 16), false, 0, 7, 72, 77, 24 );
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(F6)", 0, 2147483647, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont( "Arial", 1, 16), false, 0, 247, 72, 39, 24 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 16), false, 0, 295, 72, 99, 24 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 16), false, 0, 749, 72, 31, 24 );
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(F4)", 0, 2147483647, UIFactory.getColor( 0, 0, 255 ), UIFactory.getFont( "Arial", 1, 16), false, 0, 959, 72, 39, 24 );
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Observações", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 392, 438, 74, 13 );
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(Pressionar F5 Depois)", 0, 2147483647, UIFactory.getColor( 255, 0, 0 ), UIFactory.getFont( "Arial", 1, 10), false, 0, 297, 525, 141, 16 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1 );
         // Tab order runs from the header through the filters, grid, detail fields, footer and
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtafin, edtavCmusunom, edtavCmuspprg, edtavDtaini, subSf1, edtavCmuspdes, edtavCmuspdesale, chkavCmuspaud, edtavCmuspobs1, chkavTodos_programas, edtavCmuspobs2, chkavTodos_usuarios, edtavCmuspobs3, edtavCmuspobs4, edtavCmuspobs5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol2, bttButtoncontrol1, bttButtoncontrol3, bttButtoncontrol4, bttButtoncontrol6, bttButtonelement4, bttButtoncontrol5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fourteen displayed row values from the A-fields into the working element.
      /// A8069CMUSPAud, A25CMEmpCod and the null indicators are not stored.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwcm02t__sf1.setCMUSPTST( A7918CMUSPTST) ;
         subwcm02t__sf1.setCMUsuNom( A848CMUsuNom) ;
         subwcm02t__sf1.setCMUSPEMP( A7910CMUSPEMP) ;
         subwcm02t__sf1.setCMUSPFIL( A7911CMUSPFIL) ;
         subwcm02t__sf1.setCMUSPPrg( A7917CMUSPPrg) ;
         subwcm02t__sf1.setCMUSPSegPr( A7916CMUSPSegPr) ;
         subwcm02t__sf1.setCMUSPDESAL( A7914CMUSPDESAL) ;
         subwcm02t__sf1.setCMUSPDES( A7912CMUSPDES) ;
         subwcm02t__sf1.setCMUSPDESBO( A7913CMUSPDESBO) ;
         subwcm02t__sf1.setCMUSPObs1( A8064CMUSPObs1) ;
         subwcm02t__sf1.setCMUSPObs2( A8065CMUSPObs2) ;
         subwcm02t__sf1.setCMUSPObs3( A8066CMUSPObs3) ;
         subwcm02t__sf1.setCMUSPObs4( A8067CMUSPObs4) ;
         subwcm02t__sf1.setCMUSPObs5( A8068CMUSPObs5) ;
      }

      /// <summary>
      /// Copies the working element's values back into the A-fields. This lets handlers and the
      /// coloring code read the selected row through the same fields that loading uses.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A7918CMUSPTST = subwcm02t__sf1.getCMUSPTST() ;
         A848CMUsuNom = subwcm02t__sf1.getCMUsuNom() ;
         A7910CMUSPEMP = subwcm02t__sf1.getCMUSPEMP() ;
         A7911CMUSPFIL = subwcm02t__sf1.getCMUSPFIL() ;
         A7917CMUSPPrg = subwcm02t__sf1.getCMUSPPrg() ;
         A7916CMUSPSegPr = subwcm02t__sf1.getCMUSPSegPr() ;
         A7914CMUSPDESAL = subwcm02t__sf1.getCMUSPDESAL() ;
         A7912CMUSPDES = subwcm02t__sf1.getCMUSPDES() ;
         // An empty string leaves the null indicator unchanged, so it can still hold the value
         // from an earlier row.
         if ( StringUtil.StrCmp(A7912CMUSPDES, "") != 0 )
         {
            n7912CMUSPDES = false;
         }
         A7913CMUSPDESBO = subwcm02t__sf1.getCMUSPDESBO() ;
         if ( StringUtil.StrCmp(A7913CMUSPDESBO, "") != 0 )
         {
            n7913CMUSPDESBO = false;
         }
         A8064CMUSPObs1 = subwcm02t__sf1.getCMUSPObs1() ;
         A8065CMUSPObs2 = subwcm02t__sf1.getCMUSPObs2() ;
         A8066CMUSPObs3 = subwcm02t__sf1.getCMUSPObs3() ;
         A8067CMUSPObs4 = subwcm02t__sf1.getCMUSPObs4() ;
         A8068CMUSPObs5 = subwcm02t__sf1.getCMUSPObs5() ;
      }

      /// <summary>
      /// Writes every bound variable to its control, skipping all writes once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV50Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV16V1));
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmusunom.setValue( AV9CMUsuNom);
         edtavDtaini.setValue( AV10DtaIni);
         edtavDtafin.setValue( AV11DtaFin);
         edtavCmuspprg.setValue( AV29CMUSPPrg);
         edtavCmuspobs1.setValue( AV31CMUSPObs1);
         edtavCmuspobs2.setValue( AV32CMUSPObs2);
         edtavCmuspobs3.setValue( AV33CMUSPObs3);
         edtavCmuspobs4.setValue( AV34CMUSPObs4);
         edtavCmuspobs5.setValue( AV35CMUSPObs5);
         chkavCmuspaud.setValue( AV36CMUSPAud);
         chkavTodos_programas.setValue( AV38Todos_Programas);
         chkavTodos_usuarios.setValue( AV37Todos_Usuarios);
         edtavCmuspdes.setValue( AV45CMUSPDES);
         edtavCmuspdesale.setValue( AV46CMUSPDESALE);
      }

      /// <summary>
      /// Reads every bound control into its variable and writes the value straight back, so both
      /// sides match after the call. Handlers call it first, through eventNoLevelContext or
      /// eventLevelContext, so they work with what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom);
         AV50Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV50Pgmname);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV16V1));
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV9CMUsuNom = edtavCmusunom.getValue() ;
         edtavCmusunom.setValue( AV9CMUsuNom);
         AV10DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue( AV10DtaIni);
         AV11DtaFin = edtavDtafin.getValue() ;
         edtavDtafin.setValue( AV11DtaFin);
         AV29CMUSPPrg = edtavCmuspprg.getValue() ;
         edtavCmuspprg.setValue( AV29CMUSPPrg);
         AV31CMUSPObs1 = edtavCmuspobs1.getValue() ;
         edtavCmuspobs1.setValue( AV31CMUSPObs1);
         AV32CMUSPObs2 = edtavCmuspobs2.getValue() ;
         edtavCmuspobs2.setValue( AV32CMUSPObs2);
         AV33CMUSPObs3 = edtavCmuspobs3.getValue() ;
         edtavCmuspobs3.setValue( AV33CMUSPObs3);
         AV34CMUSPObs4 = edtavCmuspobs4.getValue() ;
         edtavCmuspobs4.setValue( AV34CMUSPObs4);
         AV35CMUSPObs5 = edtavCmuspobs5.getValue() ;
         edtavCmuspobs5.setValue( AV35CMUSPObs5);
         AV36CMUSPAud = chkavCmuspaud.getValue() ;
         chkavCmuspaud.setValue( AV36CMUSPAud);
         AV38Todos_Programas = chkavTodos_programas.getValue() ;
         chkavTodos_programas.setValue( AV38Todos_Programas);
         AV37Todos_Usuarios = chkavTodos_usuarios.getValue() ;
         chkavTodos_usuarios.setValue( AV37Todos_Usuarios);
         AV45CMUSPDES = edtavCmuspdes.getValue() ;
         edtavCmuspdes.setValue( AV45CMUSPDES);
         AV46CMUSPDESALE = edtavCmuspdesale.getValue() ;
         edtavCmuspdesale.setValue( AV46CMUSPDESALE);
      }

      /// <summary>
      /// Context for events that need no grid row: only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. It reads the controls, picks the current grid element if valid or
      /// a new one otherwise, and loads its values into the A-fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcm02t__sf1 = (subwcm02t__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcm02t__sf1 = new subwcm02t__sf1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Pairs with eventLevelContext. It writes the A-fields back into the working element and
      /// refreshes that line, so changes a handler made appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28();
         subSf1.refreshLineValue(this.subwcm02t__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcm02t__sf1 = (subwcm02t__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcm02t__sf1 = new subwcm02t__sf1();
         }
         subfileToVariables28();
      }

      /// <summary>
      /// Form-level hook with an empty body. Cell coloring goes through setConditionalColor_flow28.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps each clicked button to its handler and returns after the first match. Refresh runs
      /// GXRefresh; Fechar and &amp;X close; the +/- buttons shift the dates; the actions button
      /// and &amp;A run E25VU02. The consult, sort and program-selection buttons run E20VU02,
      /// E23VU02 and E19VU02. bttBtn_enter1, &amp;S and grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E16VU02 ();
            return;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E17VU02 ();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14VU02 ();
            return;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15VU02 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VU02 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VU02 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E20VU02 ();
            return;
         }
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E23VU02 ();
            return;
         }
         if ( bttButtoncontrol6.isEventSource(eventSource) ) {
            E19VU02 ();
            return;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records the name of the control that raised the event. E21VU02 later tests that name with
      /// GXCursor. Only the input fields and check boxes are listed.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunom.getGXCursor() );
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         if ( edtavCmuspprg.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspprg.getGXCursor() );
         }
         if ( edtavCmuspobs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspobs1.getGXCursor() );
         }
         if ( edtavCmuspobs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspobs2.getGXCursor() );
         }
         if ( edtavCmuspobs3.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspobs3.getGXCursor() );
         }
         if ( edtavCmuspobs4.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspobs4.getGXCursor() );
         }
         if ( edtavCmuspobs5.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspobs5.getGXCursor() );
         }
         if ( chkavCmuspaud.isEventSource(eventSource) ) {
            setGXCursor( chkavCmuspaud.getGXCursor() );
         }
         if ( chkavTodos_programas.isEventSource(eventSource) ) {
            setGXCursor( chkavTodos_programas.getGXCursor() );
         }
         if ( chkavTodos_usuarios.isEventSource(eventSource) ) {
            setGXCursor( chkavTodos_usuarios.getGXCursor() );
         }
         if ( edtavCmuspdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspdes.getGXCursor() );
         }
         if ( edtavCmuspdesale.isEventSource(eventSource) ) {
            setGXCursor( edtavCmuspdesale.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            AV9CMUsuNom = edtavCmusunom.getValue() ;
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV10DtaIni = edtavDtaini.getValue() ;
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV11DtaFin = edtavDtafin.getValue() ;
            return;
         }
         if ( edtavCmuspprg.isEventSource(eventSource) ) {
            AV29CMUSPPrg = edtavCmuspprg.getValue() ;
            return;
         }
         if ( edtavCmuspobs1.isEventSource(eventSource) ) {
            AV31CMUSPObs1 = edtavCmuspobs1.getValue() ;
            return;
         }
         if ( edtavCmuspobs2.isEventSource(eventSource) ) {
            AV32CMUSPObs2 = edtavCmuspobs2.getValue() ;
            return;
         }
         if ( edtavCmuspobs3.isEventSource(eventSource) ) {
            AV33CMUSPObs3 = edtavCmuspobs3.getValue() ;
            return;
         }
         if ( edtavCmuspobs4.isEventSource(eventSource) ) {
            AV34CMUSPObs4 = edtavCmuspobs4.getValue() ;
            return;
         }
         if ( edtavCmuspobs5.isEventSource(eventSource) ) {
            AV35CMUSPObs5 = edtavCmuspobs5.getValue() ;
            return;
         }
         if ( chkavCmuspaud.isEventSource(eventSource) ) {
            AV36CMUSPAud = chkavCmuspaud.getValue() ;
            return;
         }
         if ( chkavTodos_programas.isEventSource(eventSource) ) {
            AV38Todos_Programas = chkavTodos_programas.getValue() ;
            return;
         }
         if ( chkavTodos_usuarios.isEventSource(eventSource) ) {
            AV37Todos_Usuarios = chkavTodos_usuarios.getValue() ;
            return;
         }
         if ( edtavCmuspdes.isEventSource(eventSource) ) {
            AV45CMUSPDES = edtavCmuspdes.getValue() ;
            return;
         }
         if ( edtavCmuspdesale.isEventSource(eventSource) ) {
            AV46CMUSPDESALE = edtavCmuspdesale.getValue() ;
            return;
         }
      }

      /// <summary>
      /// Grid item events run E18VU02. The working element is saved first and restored afterwards,
      /// because E18VU02 repoints it through eventLevelContext.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         subwcm02t__sf1 _SubfileHolder = this.subwcm02t__sf1;
         if ( subSf1.isEventSource(eventSource) ) {
            E18VU02 ();
            this.subwcm02t__sf1 = _SubfileHolder;
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F2 toggles the program filter, F3 consults, F4 runs the date helper, F6
      /// opens the user picker, F12 sorts, F1 closes and F13 runs E25VU02. Each of these returns
      /// true. Any other key goes to triggerEventEnter, and false comes back when that does not
      /// handle it.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2 ())
         {
            E19VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF3 ())
         {
            E20VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4 ())
         {
            E21VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF6 ())
         {
            E22VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12 ())
         {
            E23VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1 ())
         {
            E24VU02 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13 ())
         {
            E25VU02 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The Fechar button is the cancel button, the same one actionEventDispatch routes to
      /// cleanup.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has a branch for each of four array names, and every branch body is empty. E25VU02 calls
      /// it after each entry it writes.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes runLoad_load28 return at once, then stops threads and runs
      /// the application and base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a form that created its own context closes the connections; one that shares a
         // caller's context leaves them open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its starting value and creates the 100-entry arrays and the data store
      /// provider with the row buffers. It also sets today's date and the program name and disables
      /// the display-only controls. The buffers are handed over in one fixed order but read by name
      /// in runLoad_load28, so adding a column means changing both places.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm02t__sf1 = new subwcm02t__sf1();
         scmdbuf = "";
         AV27CMUSPTST_INI = (DateTime)(DateTime.MinValue);
         AV9CMUsuNom = "";
         AV37Todos_Usuarios = "";
         AV29CMUSPPrg = "";
         AV38Todos_Programas = "";
         AV36CMUSPAud = "";
         AV28CMUSPTST_FIN = (DateTime)(DateTime.MinValue);
         // One-element buffers. runLoad_load28 reads each fetched row from index 0.
         W00U02_A568CMPrgnom = new string [] {""} ;
         W00U02_A25CMEmpCod = new short[1] ;
         W00U02_A8069CMUSPAud = new string[] {""} ;
         W00U02_A8068CMUSPObs5 = new string[] {""} ;
         W00U02_A8067CMUSPObs4 = new string[] {""} ;
         W00U02_A8066CMUSPObs3 = new string[] {""} ;
         W00U02_A8065CMUSPObs2 = new string[] {""} ;
         W00U02_A8064CMUSPObs1 = new string[] {""} ;
         W00U02_A7914CMUSPDESAL = new string[] {""} ;
         W00U02_A7916CMUSPSegPr = new string[] {""} ;
         W00U02_A7917CMUSPPrg = new string[] {""} ;
         W00U02_A7911CMUSPFIL = new short[1] ;
         W00U02_A7910CMUSPEMP = new short[1] ;
         W00U02_A848CMUsuNom = new string[] {""} ;
         W00U02_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         W00U02_A7913CMUSPDESBO = new string[] {""} ;
         W00U02_n7913CMUSPDESBO = new bool[] {false} ;
         W00U02_A7912CMUSPDES = new string[] {""} ;
         W00U02_n7912CMUSPDES = new bool[] {false} ;
         A8069CMUSPAud = "";
         A8068CMUSPObs5 = "";
         A8067CMUSPObs4 = "";
         A8066CMUSPObs3 = "";
         A8065CMUSPObs2 = "";
         A8064CMUSPObs1 = "";
         A7914CMUSPDESAL = "";
         A7916CMUSPSegPr = "";
         A7917CMUSPPrg = "";
         A848CMUsuNom = "";
         A7918CMUSPTST = (DateTime)(DateTime.MinValue);
         A7913CMUSPDESBO = "";
         A7912CMUSPDES = "";
         cV9CMUsuNom = "";
         cV29CMUSPPrg = "";
         cV36CMUSPAud = "";
         cV38Todos_Programas = "";
         cV37Todos_Usuarios = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV12OK = "";
         AV17Logotipo = "";
         AV54Logotipo_GXI = "";
         AV10DtaIni = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV11DtaFin = (DateTime)(DateTime.MinValue);
         AV31CMUSPObs1 = "";
         AV32CMUSPObs2 = "";
         AV33CMUSPObs3 = "";
         AV34CMUSPObs4 = "";
         AV35CMUSPObs5 = "";
         AV45CMUSPDES = "";
         AV46CMUSPDESALE = "";
         // Both arrays get 100 empty strings through a one-based counter, matching the loops in
         // E25VU02.
         AV41Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider receives one buffer list for cursor 0, the only cursor that runLoad_load28
         // and closeCursors28 use.
         pr_default = new DataStoreProvider(context, new wcm02t__default(),
            new Object[][] {
                new Object[] {
               W00U02_A568CMPrgnom, W00U02_A25CMEmpCod, W00U02_A8069CMUSPAud, W00U02_A8068CMUSPObs5, W00U02_A8067CMUSPObs4, W00U02_A8066CMUSPObs3, W00U02_A8065CMUSPObs2, W00U02_A8064CMUSPObs1, W00U02_A7914CMUSPDESAL, W00U02_A7916CMUSPSegPr,
               W00U02_A7917CMUSPPrg, W00U02_A7911CMUSPFIL, W00U02_A7910CMUSPEMP, W00U02_A848CMUsuNom, W00U02_A7918CMUSPTST, W00U02_A7913CMUSPDESBO, W00U02_n7913CMUSPDESBO, W00U02_A7912CMUSPDES, W00U02_n7912CMUSPDES
               }
            }
         );
         reloadDynamicLists(0);
         AV53Pgmdesc = "Acesso dos Usuários aos Programas";
         // Gx_date comes from the context's today. E13VU02 later builds the default date window
         // from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "WCM02T";
         edtavPgmname.setValue( AV50Pgmname);
         /* GeneXus formulas. */
         AV53Pgmdesc = "Acesso dos Usuários aos Programas";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV50Pgmname = "WCM02T";
         edtavPgmname.setValue( AV50Pgmname);
         // Starts with no error recorded in the context.
         context.Gx_err = (short)(0);
         // Header, footer and detail fields are display-only. The user, program and date fields
         // and the three check boxes stay editable, though E13VU02 may disable the user field.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCmuspobs1.setEnabled(0);
         edtavCmuspobs2.setEnabled(0);
         edtavCmuspobs3.setEnabled(0);
         edtavCmuspobs4.setEnabled(0);
         edtavCmuspobs5.setEnabled(0);
         edtavCmuspdes.setEnabled(0);
         edtavCmuspdesale.setEnabled(0);
      }

      /// <summary>
      /// Loader adapter that the grid calls. loadToBuffer, runLoad and closeCursors forward to the
      /// form's methods with the 28 suffix.
      /// </summary>
      public class WCM02T_load28 : com.genexus.ui.GXLoadProducerAll
      {
         private wcm02t _sf ;

         public WCM02T_load28( wcm02t uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel is disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }

      }

      /// <summary>
      /// Flow adapter. Each member forwards to the matching _flow28 method of the form, and
      /// refreshScreen writes all variables to the controls.
      /// </summary>
      public class WCM02T_flow28 : com.genexus.ui.GXSubfileFlow
      {
         private wcm02t _sf ;

         public WCM02T_flow28( wcm02t uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28();
         }

         public void refreshScreen( )
         {
            // Pushes every bound variable to the screen through VariablesToControls, which skips
            // the writes after cleanup.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh reaches refresh_flow28, which reads the controls and recomputes the
         /// timestamp bounds from the date fields.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow28();
         }

      }

   }

}
