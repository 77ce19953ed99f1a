/*
 * Shows a modal, read-only grid of per-table comparison rows read through pr_default, with three
 * checkboxes that narrow which rows appear and footer fields that total the record counts of the
 * rows shown. execute copies its five ref arguments into AV fields, runs the form, and copies them
 * back when it returns. initialize binds one-element buffers to the data provider, and GXStart
 * sets every filter to "N". runLoad_load19 copies each cursor row into the A fields, and E11V12N2
 * decides from the filter flags whether that row joins the grid and the totals. Toggling a
 * checkbox or pressing the refresh button goes through GXRefresh, and the grid's refresh callback
 * reaches E12V12N2, which zeroes the totals.
 */
using System;

using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wcm05l : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// GXStart checks this right after E13V12N2. When it is true and the form allows cleanup,
		/// the form is closed and GXStart returns.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Together with the next four AV fields, holds execute's ref arguments. Each is shown in a
		/// disabled edit along the bottom edge and copied back to the caller when execute returns.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected string AV5CMEmpNomFa ;
		protected short AV9V1 ;
		protected string AV6UsuNom ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor. The grid's query runs
		/// through pr_default, which initialize creates on the same context.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Comes from one of two places: the first constructor creates it, and the other two take
		/// it from the caller. data stores, image paths, the theme and today's date all come from
		/// it.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built its own context. cleanup closes the context's
		/// connections only in that case, so a form given a caller's context leaves those
		/// connections open.
		/// </summary>
		protected bool IsMain;

		/// <summary>
		/// Named like execute's ref parameters, which shadow them inside execute. The values
		/// themselves travel through the AV fields.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;

		protected com.genexus.ui.GXPanel GXPanel1 ;
      	protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      	protected com.genexus.ui.GUIObjectString chkavMostrar_com_mov ;
      	protected com.genexus.ui.GUIObjectString chkavMostrar_dif_reg ;
      	protected com.genexus.ui.GUIObjectString chkavMostrar_dif_vlr ;
		/// <summary>
		/// The grid row element currently paired with the A fields. loadToBuffer19 swaps it out
		/// only while buffering a row, and eventLevelContext and reloadGridRow point it at the
		/// grid's current row or at a fresh element.
		/// </summary>
		protected subwcm05l__gridelement1 subwcm05l__gridelement1 ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		/// <summary>
		/// Each A field holds one column of the row being processed, and its W012N2 partner is the
		/// one-element array the data provider writes into. After each execute or readNext,
		/// runLoad_load19 copies index 0 of every buffer into its A field.
		/// </summary>
		protected int A5689CMTM2CHV04 ;
		protected int[] W012N2_A5689CMTM2CHV04 ;
		protected DateTime A5691CMTM2CHV06 ;
		protected DateTime[] W012N2_A5691CMTM2CHV06 ;
		protected int A5688CMTM2CHV03 ;
		protected int[] W012N2_A5688CMTM2CHV03 ;
		protected long A5686CMTM2CHV01 ;
		protected long[] W012N2_A5686CMTM2CHV01 ;
		protected long A5687CMTM2CHV02 ;
		protected long[] W012N2_A5687CMTM2CHV02 ;
		protected long A5645CMTM2NRO05 ;
		protected long[] W012N2_A5645CMTM2NRO05 ;
		protected long A5644CMTM2NRO04 ;
		protected long[] W012N2_A5644CMTM2NRO04 ;
		protected long A5643CMTM2NRO03 ;
		protected long[] W012N2_A5643CMTM2NRO03 ;
		protected long A5642CMTM2NRO02 ;
		protected long[] W012N2_A5642CMTM2NRO02 ;
		protected long A5641CMTM2NRO01 ;
		protected long[] W012N2_A5641CMTM2NRO01 ;
		protected decimal A5658CMTM2VLR06 ;
		protected decimal[] W012N2_A5658CMTM2VLR06 ;
		protected decimal A5657CMTM2VLR05 ;
		protected decimal[] W012N2_A5657CMTM2VLR05 ;
		protected decimal A5656CMTM2VLR04 ;
		protected decimal[] W012N2_A5656CMTM2VLR04 ;
		protected decimal A5655CMTM2VLR03 ;
		protected decimal[] W012N2_A5655CMTM2VLR03 ;
		protected decimal A5654CMTM2VLR02 ;
		protected decimal[] W012N2_A5654CMTM2VLR02 ;
		protected decimal A5653CMTM2VLR01 ;
		protected decimal[] W012N2_A5653CMTM2VLR01 ;
		/// <summary>
		/// The table-name column, headed "Tabela" in the grid. Before any filter applies, E11V12N2
		/// compares its first four characters, and also its full value, against fixed names to drop
		/// rows.
		/// </summary>
		protected string A5690CMTM2CHV05 ;
		protected string[] W012N2_A5690CMTM2CHV05 ;
		/// <summary>
		/// Running totals over the rows E11V12N2 accepts. NRO01, NRO02 and NRO03 add up the per-row
		/// counts. NRO04 is recomputed each time as the NRO01 total minus the NRO02 total, and
		/// NRO05 as the NRO02 total minus the NRO03 total. Total_Tabelas counts accepted rows, and
		/// E12V12N2 zeroes all six.
		/// </summary>
		protected long AV22CMTM2NRO01 ;
		protected long AV24CMTM2NRO02 ;
		protected long AV23CMTM2NRO03 ;
		protected long AV27CMTM2NRO04 ;
		protected long AV28CMTM2NRO05 ;
		protected long AV25Total_Tabelas ;
		/// <summary>
		/// initialize allocates both arrays with 99 elements, and E13V12N2 zeroes them one element
		/// at a time.
		/// </summary>
		protected decimal[] AV18V_Valores ;
		protected decimal[] AV19V_ValorAberto ;
		/// <summary>
		/// Loop counter for E13V12N2. It runs from 1 to 99 and indexes with GX_I-1, so slots 0 to
		/// 98 of each array are written.
		/// </summary>
		protected int GX_I ;
      	protected com.genexus.ui.GUIObjectLong edtavCmtm2nro01 ;
      	protected com.genexus.ui.GUIObjectLong edtavTotal_tabelas ;
      	protected com.genexus.ui.GUIObjectLong edtavCmtm2nro04 ;
      	protected com.genexus.ui.GUIObjectLong edtavCmtm2nro03 ;
      	protected com.genexus.ui.GUIObjectLong edtavCmtm2nro02 ;
      	protected com.genexus.ui.GUIObjectLong edtavCmtm2nro05 ;
      	protected com.genexus.ui.GUIObjectShort edtavEc ;
      	protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      	protected com.genexus.ui.GUIObjectString edtavUsunom ;
      	protected com.genexus.ui.GUIObjectShort edtavV1 ;
      	protected com.genexus.ui.GUIObjectString edtavPgmname ;
      	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      	protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      	protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      	protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      	protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      	protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      	protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Set to an empty string in initialize.
		/// </summary>
		protected string scmdbuf ;
		/// <summary>
		/// Filter flags bound to the three checkboxes, which store "S" when checked and "N" when
		/// not. E11V12N2 compares them only against these two strings, and E13V12N2 starts all
		/// three at "N".
		/// </summary>
		protected string AV20Mostrar_Com_Mov ;
		protected string AV21Mostrar_Dif_Reg ;
		protected string AV26Mostrar_Dif_Vlr ;
		/// <summary>
		/// The verdict E11V12N2 gives for each row. It is reset to "N" for every row that survives
		/// the table-name checks and set to "S" when one filter branch accepts the row, and only
		/// "S" leads to totals and a grid line.
		/// </summary>
		protected string AV12OK ;
		protected string AV31Pgmname ;
		/// <summary>
		/// Guards GXRefreshCommand against reentry: while one refresh runs, a nested call does
		/// nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected DateTime Gx_date ;
		/// <summary>
		/// initialize creates it with one cursor, index 0, whose output buffers are the W012N2
		/// arrays. runLoad_load19 executes, reads and closes that cursor, and closeCursors19 also
		/// closes it.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;

		/// <summary>
		/// Standalone entry point. It builds a fresh context, loads its data stores and applies the
		/// theme, and it marks the form as main so that cleanup later closes this context's
		/// connections.
		/// </summary>
		public wcm05l( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
         	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
         	dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the form is called from code that already has a context. The form shares that
		/// context, is not main, and takes its data stores from it.
		/// </summary>
		public wcm05l( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
         	dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base form.
		/// </summary>
		public wcm05l( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
         	dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			// Matches the name initialize stores in AV31Pgmname, which the program field at the
			// bottom right shows.
			return "WCM05L" ;
		}

		public override String getFrmTitle( )
		{
			// Window title.
			return "Compara Valores CC/CR/CP/DS" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// Uses the application's default menu bar; no menu action is handled by
			// menuActionPerformed.
			return (com.genexus.ui.GXMenuBar) com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 1003 by 614 panel built in screen.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM05L.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the value set by the constructor, true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form always reports itself as modal.
			return true;
		}

		/// <summary>
		/// Reports that the form reads data through pr_default.
		/// </summary>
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
			return true ;
		}

      /// <summary>
      /// Copies each ref argument into its AV field and runs the form through executePrivate. It
      /// then copies the AV fields back, so any value changed while the form ran reaches the
      /// caller. The copy-back happens only after start returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // start is the base form's run entry. The form's own hooks, such as initialize, screen
         // and GXStart, are overrides the base class calls.
         start(); 
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks. runLoad_load19 also closes the same
      /// cursor at the end of each load.
      /// </summary>
      protected void closeCursors19( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// The grid's load producer. Each member forwards to a method of the owning form, so the
      /// loading logic lives in wcm05l itself.
      /// </summary>
      public class WCM05L_load19 : com.genexus.ui.GXLoadProducerAll
      {
         private wcm05l _sf ;
         public WCM05L_load19( wcm05l uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer19( ) ;
         }
         public override void runLoad( )
         {
            // Skips the load when the form's panel is already disposed, so no cursor is opened for
            // a closed window.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load19( ) ;
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors19( );
         }
      }

      /// <summary>
      /// The grid's flow callbacks. Each member forwards to the matching _flow19 method of the
      /// owning form, except refreshScreen, which pushes the form variables to their controls.
      /// </summary>
      public class WCM05L_flow19 : com.genexus.ui.GXSubfileFlow
      {
         private wcm05l _sf ;
         public WCM05L_flow19( wcm05l uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow19( ) ;
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow19( subfile, loadedFirstTime ) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow19( ) ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow19( ) ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow19( defaults ) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow19( ) ;
         }
         public void refreshScreen( )
         {
            _sf.VariablesToControls( ) ;
         }
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow19( subfileElement ) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow19( comp, element ) ;
         }
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow19( col, element, enabled ) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow19( ) ;
         }
      }

      /// <summary>
      /// Fills the grid by opening cursor 0 and, for each row, copying the buffers into the A
      /// fields and letting E11V12N2 decide whether to add it. The loop stops at status 101, which
      /// it treats as no more rows, or once the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load19( )
      {
         // cleanup sets exitExecuted, so a load requested after the form closed does nothing.
         if (exitExecuted)
         {
            return  ;
         }
         // Starts the load with a fresh element in the current-row field.
         subwcm05l__gridelement1 = new subwcm05l__gridelement1();
         /* Using cursor W012N2 */
         pr_default.execute(0);
         // The cap counts grid elements, not rows read. Rows that E11V12N2 rejects never add an
         // element, so a cursor with 300000 rows of which 1000 pass stops only at the end of data.
         while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize()<100000) )
         {
            // The copy order follows the order in which the buffers are given to the provider in
            // initialize; every buffer holds exactly one value, at index 0.
            A5689CMTM2CHV04 = W012N2_A5689CMTM2CHV04[0] ;
            A5691CMTM2CHV06 = W012N2_A5691CMTM2CHV06[0] ;
            A5688CMTM2CHV03 = W012N2_A5688CMTM2CHV03[0] ;
            A5686CMTM2CHV01 = W012N2_A5686CMTM2CHV01[0] ;
            A5687CMTM2CHV02 = W012N2_A5687CMTM2CHV02[0] ;
            A5645CMTM2NRO05 = W012N2_A5645CMTM2NRO05[0] ;
            A5644CMTM2NRO04 = W012N2_A5644CMTM2NRO04[0] ;
            A5643CMTM2NRO03 = W012N2_A5643CMTM2NRO03[0] ;
            A5642CMTM2NRO02 = W012N2_A5642CMTM2NRO02[0] ;
            A5641CMTM2NRO01 = W012N2_A5641CMTM2NRO01[0] ;
            A5658CMTM2VLR06 = W012N2_A5658CMTM2VLR06[0] ;
            A5657CMTM2VLR05 = W012N2_A5657CMTM2VLR05[0] ;
            A5656CMTM2VLR04 = W012N2_A5656CMTM2VLR04[0] ;
            A5655CMTM2VLR03 = W012N2_A5655CMTM2VLR03[0] ;
            A5654CMTM2VLR02 = W012N2_A5654CMTM2VLR02[0] ;
            A5653CMTM2VLR01 = W012N2_A5653CMTM2VLR01[0] ;
            A5690CMTM2CHV05 = W012N2_A5690CMTM2CHV05[0] ;
            // Runs before readNext, because readNext overwrites the buffers and the A fields must
            // still hold this row when E11V12N2 and the buffering step use them.
            E11V12N2( ) ;
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached while the cursor still had rows. If
         // the 100000th accepted row is also the last one, readNext leaves status 101 and no
         // message appears.
         if ((subGridelement1.getSize()>=100000) && (pr_default.getStatus(0) != 101))
         {
            // Shows the localized "mlmax" message with 100000 as its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(int)(100000)})) ;
         }
         // Closes the cursor whether the loop ended at the cap or at the end of data.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the refresh command. The refresh button
      /// and all three checkbox events come here.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Copies the controls to the variables, runs standAlone (empty here) and pushes the
      /// variables back to the controls, then asks the grid to refresh. The flag is cleared only
      /// after the grid refresh returns, so a refresh started from inside it is ignored.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing == false )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true tells the grid to load when the form opens, and it keeps the body of
      /// autoRefresh_flow19 from running.
      /// </summary>
      public bool isLoadAtStartup_flow19( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid and resets its conditions only when the grid has not been loaded yet
      /// and load-at-startup is off. Because isLoadAtStartup_flow19 returns true, the condition is
      /// false for either value of loadedFirstTime.
      /// </summary>
      public void autoRefresh_flow19( com.genexus.ui.GXSubfile subfile ,
                                      Boolean loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow19())
         {
            subfile.refresh();
            resetSubfileConditions_flow19();
         }
      }

      /// <summary>
      /// No search condition applies to the grid as a whole, and the per-element overload below
      /// accepts every element, so no loaded row is hidden by search.
      /// </summary>
      public bool getSearch_flow19( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow19( )
      {
      }

      public void resetSearchConditions_flow19( bool defaults )
      {
      }

      /// <summary>
      /// The grid uses this to make new row elements; it returns an empty element of the same type
      /// loadToBuffer19 fills.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow19( )
      {
         return new subwcm05l__gridelement1() ;
      }

      public bool getSearch_flow19( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow19( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Inverts the enabled flag: a disabled column is reported as not accepting input, and an
      /// enabled one as accepting it.
      /// </summary>
      public bool getNoaccept_flow19( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The grid's refresh callback. It reads the controls and zeroes the footer totals through
      /// E12V12N2, so the totals E11V12N2 builds up describe only rows loaded after this reset.
      /// </summary>
      public void refresh_flow19( )
      {
         GXRefreshCommand19( );
      }

      protected void GXRefreshCommand19( )
      {
         ControlsToVariables();
         E12V12N2( ) ;
      }

      /// <summary>
      /// Runs the start event. If a subroutine then asked to return, the form closes, when cleanup
      /// is allowed, and GXStart stops. Otherwise the form goes on to load the grid, which loads at
      /// startup.
      /// </summary>
      public override void GXStart( )
      {
         E13V12N2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The start event. It reads the controls, zeroes both 99-element arrays and sets all three
      /// filter checkboxes to "N". With every flag at "N", the first branch in E11V12N2 accepts
      /// every row not dropped by table name, so the first load shows all of them.
      /// </summary>
      protected void E13V12N2( )
      {
         this.eventNoLevelContext();
         GX_I = 1 ;
         while ( ( GX_I <= 99 ) )
         {
            AV18V_Valores[GX_I-1] = (decimal)(0) ;
            refreshArray("V_valores");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( ( GX_I <= 99 ) )
         {
            AV19V_ValorAberto[GX_I-1] = (decimal)(0) ;
            refreshArray("V_valoraberto");
            GX_I = (int)(GX_I+1) ;
         }
         AV20Mostrar_Com_Mov = "N" ;
         chkavMostrar_com_mov.setValue( AV20Mostrar_Com_Mov );
         AV21Mostrar_Dif_Reg = "N" ;
         chkavMostrar_dif_reg.setValue( AV21Mostrar_Dif_Reg );
         AV26Mostrar_Dif_Vlr = "N" ;
         chkavMostrar_dif_vlr.setValue( AV26Mostrar_Dif_Vlr );
      }

      /// <summary>
      /// Item event of the "records only" checkbox. It binds the A fields to the current grid row
      /// and refreshes, so the grid reloads with the new filter. E15V12N2 and E16V12N2 do the same
      /// for the other two checkboxes.
      /// </summary>
      protected void E14V12N2( )
      {
         this.eventLevelContext();
         GXRefresh();
      }

      protected void E15V12N2( )
      {
         this.eventLevelContext();
         GXRefresh();
      }

      protected void E16V12N2( )
      {
         this.eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Builds a new element from the A fields, appends it to the grid, then restores the previous
      /// element. Each row therefore gets its own element, and the current-row field is the same
      /// afterwards as before.
      /// </summary>
      public void loadToBuffer19( )
      {
         subwcm05l__gridelement1 auxBC = this.subwcm05l__gridelement1;
         this.subwcm05l__gridelement1 = new subwcm05l__gridelement1();
         variablesToSubfile19();
         subGridelement1.addElement(this.subwcm05l__gridelement1);
         this.subwcm05l__gridelement1 = auxBC;
      }

      /// <summary>
      /// Row filter and accumulator, run once per cursor row. A row whose table name starts with
      /// "CETM", "BKMO" or "CMTB", or equals "CMTM2" exactly, is skipped before the flags are
      /// checked. For example, "CMTM2X" passes because its first four characters are "CMTM" and it
      /// is not exactly "CMTM2".
      /// </summary>
      private void E11V12N2( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A5690CMTM2CHV05, 1, 4), "CETM") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( A5690CMTM2CHV05, 1, 4), "BKMO") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.Substring( A5690CMTM2CHV05, 1, 4), "CMTB") != 0 )
               {
                  if ( StringUtil.StrCmp(A5690CMTM2CHV05, "CMTM2") != 0 )
                  {
                     AV12OK = "N" ;
                     // Either difference filter turns the "records only" flag on in the variable
                     // only; the checkbox is not touched here. The variable keeps "S" for later
                     // rows until ControlsToVariables reads the checkbox again.
                     if ( ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "S") == 0 ) || ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "S") == 0 ) )
                     {
                        AV20Mostrar_Com_Mov = "S" ;
                     }
                     // Branches are tried in order, and the first match accepts the row. With all
                     // three flags at "N", every remaining row passes.
                     if ( ( StringUtil.StrCmp(AV20Mostrar_Com_Mov, "N") == 0 ) && ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "N") == 0 ) && ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "N") == 0 ) )
                     {
                        AV12OK = "S" ;
                     }
                     else if ( ( StringUtil.StrCmp(AV20Mostrar_Com_Mov, "S") == 0 ) && ( ( A5641CMTM2NRO01 != 0 ) || ( A5642CMTM2NRO02 != 0 ) || ( A5643CMTM2NRO03 != 0 ) ) && ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "N") == 0 ) && ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "N") == 0 ) )
                     {
                        // "Records only" with no difference filter: a row passes when any of its
                        // first three counts is non-zero, so counts 0, 0, 0 are dropped and 0, 0,
                        // 3 pass.
                        AV12OK = "S" ;
                     }
                     else if ( ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "S") == 0 ) && ( ( A5641CMTM2NRO01 != A5642CMTM2NRO02 ) || ( A5642CMTM2NRO02 != A5643CMTM2NRO03 ) ) && ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "N") == 0 ) )
                     {
                        // "Record differences" without "value differences": NRO01 must differ from
                        // NRO02, or NRO02 from NRO03. For example, counts 10, 8, 8 pass and 5, 5,
                        // 5 do not.
                        AV12OK = "S" ;
                     }
                     else if ( ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "S") == 0 ) && ( ( ( A5641CMTM2NRO01 != A5642CMTM2NRO02 ) || ( A5642CMTM2NRO02 != A5643CMTM2NRO03 ) ) && ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "S") == 0 ) && ( ( ( A5653CMTM2VLR01 != A5654CMTM2VLR02 ) || ( A5653CMTM2VLR01 != A5655CMTM2VLR03 ) || ( A5656CMTM2VLR04 != A5657CMTM2VLR05 ) || ( A5656CMTM2VLR04 != A5658CMTM2VLR06 ) ) ) ) )
                     {
                        // Both difference filters: the counts must differ as above, and so must
                        // the values. Here VLR01 is compared with VLR02 and VLR03, and VLR04 with
                        // VLR05 and VLR06. For example, counts 10, 8, 8 with values 100, 100, 100,
                        // 50, 50, 50 are dropped because no value differs.
                        AV12OK = "S" ;
                     }
                     else if ( ( StringUtil.StrCmp(AV21Mostrar_Dif_Reg, "N") == 0 ) && ( StringUtil.StrCmp(AV26Mostrar_Dif_Vlr, "S") == 0 ) && ( ( A5653CMTM2VLR01 != A5654CMTM2VLR02 ) || ( A5653CMTM2VLR01 != A5655CMTM2VLR03 ) || ( A5656CMTM2VLR04 != A5657CMTM2VLR05 ) || ( A5656CMTM2VLR04 != A5658CMTM2VLR06 ) ) )
                     {
                        // "Value differences" only, with counts ignored. For example, values 100,
                        // 100, 90, 50, 50, 50 pass because VLR01 differs from VLR03.
                        AV12OK = "S" ;
                     }
                     // An accepted row updates the totals and is handed to the grid. For example,
                     // rows with counts 10, 8, 8 and then 5, 5, 7 give totals 15, 13, 15, NRO04 =
                     // 15 - 13 = 2, NRO05 = 13 - 15 = -2 and Total_Tabelas = 2. NRO04 and NRO05
                     // come from the running totals, not from the row's own NRO04 and NRO05
                     // columns.
                     if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
                     {
                        AV22CMTM2NRO01 = (long)(AV22CMTM2NRO01+A5641CMTM2NRO01) ;
                        AV24CMTM2NRO02 = (long)(AV24CMTM2NRO02+A5642CMTM2NRO02) ;
                        AV23CMTM2NRO03 = (long)(AV23CMTM2NRO03+A5643CMTM2NRO03) ;
                        AV27CMTM2NRO04 = (long)(AV22CMTM2NRO01-AV24CMTM2NRO02) ;
                        AV28CMTM2NRO05 = (long)(AV24CMTM2NRO02-AV23CMTM2NRO03) ;
                        AV25Total_Tabelas = (long)(AV25Total_Tabelas+1) ;
                        // The grid's load producer buffers rows through loadToBuffer19, which
                        // copies the A fields. Those fields therefore still describe this row
                        // while the grid takes it.
                        subGridelement1.loadCommand();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Zeroes the six totals and their footer edits. It is reached from the grid's refresh
      /// callback and writes each control right away, so the footer shows zero until new rows are
      /// counted.
      /// </summary>
      protected void E12V12N2( )
      {
         AV22CMTM2NRO01 = 0 ;
         edtavCmtm2nro01.setValue( AV22CMTM2NRO01 );
         AV24CMTM2NRO02 = 0 ;
         edtavCmtm2nro02.setValue( AV24CMTM2NRO02 );
         AV23CMTM2NRO03 = 0 ;
         edtavCmtm2nro03.setValue( AV23CMTM2NRO03 );
         AV27CMTM2NRO04 = 0 ;
         edtavCmtm2nro04.setValue( AV27CMTM2NRO04 );
         AV28CMTM2NRO05 = 0 ;
         edtavCmtm2nro05.setValue( AV28CMTM2NRO05 );
         AV25Total_Tabelas = 0 ;
         edtavTotal_tabelas.setValue( AV25Total_Tabelas );
      }

      /// <summary>
      /// Builds the 1003 by 614 panel: a header edit, the three filter checkboxes, the grid, six
      /// footer totals, a row of caller and context fields, three image buttons, labels and two
      /// rectangles. It ends by setting the focus order in which these controls are visited.
      /// </summary>
      public override void screen( )
      {
         /* GXPanel1 Constructor */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         // Panel colors use the same color indexes as getFrmBackground and getFrmForeground.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         /* Edit boxes Definition */
     
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false , 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3 , 16), false, "AV5CMEmpNomFa");
         ((com.genexus.uifactory.IEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM05L.htm");

         // Each checkbox stores "S" when checked and "N" when not, which are the strings E11V12N2
         // compares. Each also registers an item listener, so a click goes through
         // itemEventDispatch.
         chkavMostrar_com_mov = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas com Registros", "S", "N"), GXPanel1, 23, 72, 237, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1 , 11), true,"AV20Mostrar_Com_Mov");
         chkavMostrar_com_mov.addFocusListener(this);
         chkavMostrar_com_mov.addItemListener(this);
         chkavMostrar_com_mov.getGXComponent().setHelpId("HLP_WCM05L.htm");

         chkavMostrar_dif_reg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas com Diferença Registros", "S", "N"), GXPanel1, 346, 72, 310, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1 , 11), true,"AV21Mostrar_Dif_Reg");
         chkavMostrar_dif_reg.addFocusListener(this);
         chkavMostrar_dif_reg.addItemListener(this);
         chkavMostrar_dif_reg.getGXComponent().setHelpId("HLP_WCM05L.htm");

         chkavMostrar_dif_vlr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas com Diferença Valor", "S", "N"), GXPanel1, 703, 72, 276, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1 , 11), true,"AV26Mostrar_Dif_Vlr");
         chkavMostrar_dif_vlr.addFocusListener(this);
         chkavMostrar_dif_vlr.addItemListener(this);
         chkavMostrar_dif_vlr.getGXComponent().setHelpId("HLP_WCM05L.htm");

         /* Subfile Control Definition */
         com.genexus.ui.GXSubfile auxSubfile19 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)new WCM05L_load19(this), (com.genexus.ui.GXSubfileFlow)new WCM05L_flow19(this), true, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 83, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5690CMTM2CHV05"), "Tabela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 89, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5653CMTM2VLR01"), "Antes DBF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 96, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5654CMTM2VLR02"), "Depois DBF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5655CMTM2VLR03"), "Total SQL", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 110, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 110, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5656CMTM2VLR04"), "Aberto Antes DBF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 117, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 117, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5657CMTM2VLR05"), "Aberto Depios DBF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5658CMTM2VLR06"), "Aberto SQL", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 57, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5641CMTM2NRO01"), "Qtd.Ant.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5642CMTM2NRO02"), "Qtd.Depois", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5643CMTM2NRO03"), "Qtd.SQL", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5644CMTM2NRO04"), "<> Ant x Dep", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5645CMTM2NRO05"), "Dif Dep x SQL", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5687CMTM2CHV02"), "Chave 02 Numérica", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5686CMTM2CHV01"), "Total Antes DBF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5688CMTM2CHV03"), "Chave 03 Numérica", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5691CMTM2CHV06"), "Chave Data", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5689CMTM2CHV04"), "Chave 04 Numérica", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 25, 18, GXPanel1, 23, 105, 956, 422, 16);
         // Keeps as subGridelement1 the grid built just above with the two adapters and 17
         // columns, each bound by name to one A field. The form listens to its actions and focus,
         // and clicking a column header sorts the rows.
         this.addSubfile(this.subGridelement1 = auxSubfile19);
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick( true );
         // Footer totals, each bound by name to its AV field, and initialize disables all of them.
         // NRO01 and NRO03 sit on the left, Total_Tabelas and NRO02 in the middle, and NRO04 and
         // NRO05 on the right, each next to its label below.
         edtavCmtm2nro01 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 164, 534, 171, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 534, 171, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22CMTM2NRO01");
         ((com.genexus.uifactory.IEdit)edtavCmtm2nro01.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmtm2nro01.addFocusListener(this);
         edtavCmtm2nro01.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavTotal_tabelas = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 488, 534, 101, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 534, 101, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25Total_Tabelas");
         ((com.genexus.uifactory.IEdit)edtavTotal_tabelas.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavTotal_tabelas.addFocusListener(this);
         edtavTotal_tabelas.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavCmtm2nro04 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 736, 534, 171, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 736, 534, 171, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV27CMTM2NRO04");
         ((com.genexus.uifactory.IEdit)edtavCmtm2nro04.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmtm2nro04.addFocusListener(this);
         edtavCmtm2nro04.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavCmtm2nro03 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 164, 559, 171, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 559, 171, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23CMTM2NRO03");
         ((com.genexus.uifactory.IEdit)edtavCmtm2nro03.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmtm2nro03.addFocusListener(this);
         edtavCmtm2nro03.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavCmtm2nro02 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 488, 559, 171, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 559, 171, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24CMTM2NRO02");
         ((com.genexus.uifactory.IEdit)edtavCmtm2nro02.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmtm2nro02.addFocusListener(this);
         edtavCmtm2nro02.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavCmtm2nro05 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 736, 559, 171, 21, GXPanel1, false , 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 736, 559, 171, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV28CMTM2NRO05");
         ((com.genexus.uifactory.IEdit)edtavCmtm2nro05.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmtm2nro05.addFocusListener(this);
         edtavCmtm2nro05.getGXComponent().setHelpId("HLP_WCM05L.htm");

         // The caller's values, program name and today's date along the bottom edge, bound by name
         // to AV7Ec, AV8FilCod, AV6UsuNom, AV9V1, AV31Pgmname and Gx_date.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial", 1 , 9), false, "AV7Ec");
         ((com.genexus.uifactory.IEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,64,0), com.genexus.uifactory.UIFactory.getFont("Arial", 1 , 9), false, "AV8FilCod");
         ((com.genexus.uifactory.IEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.uifactory.IEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false , 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((com.genexus.uifactory.IEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((com.genexus.uifactory.IEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM05L.htm");

         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false , 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.uifactory.IEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM05L.htm");

         // Three image buttons whose images come from the context's theme. All three register the
         // form as action listener, and actionEventDispatch tells them apart by source.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // Static labels for the footer totals and the bottom row of fields, placed beside the
         // controls they name.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Registros Antes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 32, 538, 122, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Tabelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 400, 538, 78, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 671, 538, 55, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Registros Depois", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 352, 563, 129, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 671, 563, 55, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Registros SQL", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 40, 566, 114, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,0, 850, 595, 53, 13);
         // Two background rectangles: one framing the bottom row of fields and one across the top
         // of the panel.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2,4,589,998,25,com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8),1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2,2,1,1000,58,com.genexus.uifactory.UIFactory.getColor(224,224,224),com.genexus.uifactory.UIFactory.getColor(8),1);
         /* Focus manager */
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, chkavMostrar_com_mov, chkavMostrar_dif_reg, chkavMostrar_dif_vlr, subGridelement1, edtavCmtm2nro01, edtavTotal_tabelas, edtavCmtm2nro04, edtavCmtm2nro03, edtavCmtm2nro02, edtavCmtm2nro05, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( ) {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id)
      {
      }

      /// <summary>
      /// Copies all 17 row fields from the A variables into the current element.
      /// subfileToVariables19 below is its exact inverse, field for field.
      /// </summary>
      protected void variablesToSubfile19( )
      {
         this.subwcm05l__gridelement1.setCMTM2CHV05( A5690CMTM2CHV05 );
         this.subwcm05l__gridelement1.setCMTM2VLR01( A5653CMTM2VLR01 );
         this.subwcm05l__gridelement1.setCMTM2VLR02( A5654CMTM2VLR02 );
         this.subwcm05l__gridelement1.setCMTM2VLR03( A5655CMTM2VLR03 );
         this.subwcm05l__gridelement1.setCMTM2VLR04( A5656CMTM2VLR04 );
         this.subwcm05l__gridelement1.setCMTM2VLR05( A5657CMTM2VLR05 );
         this.subwcm05l__gridelement1.setCMTM2VLR06( A5658CMTM2VLR06 );
         this.subwcm05l__gridelement1.setCMTM2NRO01( A5641CMTM2NRO01 );
         this.subwcm05l__gridelement1.setCMTM2NRO02( A5642CMTM2NRO02 );
         this.subwcm05l__gridelement1.setCMTM2NRO03( A5643CMTM2NRO03 );
         this.subwcm05l__gridelement1.setCMTM2NRO04( A5644CMTM2NRO04 );
         this.subwcm05l__gridelement1.setCMTM2NRO05( A5645CMTM2NRO05 );
         this.subwcm05l__gridelement1.setCMTM2CHV02( A5687CMTM2CHV02 );
         this.subwcm05l__gridelement1.setCMTM2CHV01( A5686CMTM2CHV01 );
         this.subwcm05l__gridelement1.setCMTM2CHV03( A5688CMTM2CHV03 );
         this.subwcm05l__gridelement1.setCMTM2CHV06( A5691CMTM2CHV06 );
         this.subwcm05l__gridelement1.setCMTM2CHV04( A5689CMTM2CHV04 );
      }

      protected void subfileToVariables19( )
      {
         A5690CMTM2CHV05 = this.subwcm05l__gridelement1.getCMTM2CHV05( ) ;
         A5653CMTM2VLR01 = this.subwcm05l__gridelement1.getCMTM2VLR01( ) ;
         A5654CMTM2VLR02 = this.subwcm05l__gridelement1.getCMTM2VLR02( ) ;
         A5655CMTM2VLR03 = this.subwcm05l__gridelement1.getCMTM2VLR03( ) ;
         A5656CMTM2VLR04 = this.subwcm05l__gridelement1.getCMTM2VLR04( ) ;
         A5657CMTM2VLR05 = this.subwcm05l__gridelement1.getCMTM2VLR05( ) ;
         A5658CMTM2VLR06 = this.subwcm05l__gridelement1.getCMTM2VLR06( ) ;
         A5641CMTM2NRO01 = this.subwcm05l__gridelement1.getCMTM2NRO01( ) ;
         A5642CMTM2NRO02 = this.subwcm05l__gridelement1.getCMTM2NRO02( ) ;
         A5643CMTM2NRO03 = this.subwcm05l__gridelement1.getCMTM2NRO03( ) ;
         A5644CMTM2NRO04 = this.subwcm05l__gridelement1.getCMTM2NRO04( ) ;
         A5645CMTM2NRO05 = this.subwcm05l__gridelement1.getCMTM2NRO05( ) ;
         A5687CMTM2CHV02 = this.subwcm05l__gridelement1.getCMTM2CHV02( ) ;
         A5686CMTM2CHV01 = this.subwcm05l__gridelement1.getCMTM2CHV01( ) ;
         A5688CMTM2CHV03 = this.subwcm05l__gridelement1.getCMTM2CHV03( ) ;
         A5691CMTM2CHV06 = this.subwcm05l__gridelement1.getCMTM2CHV06( ) ;
         A5689CMTM2CHV04 = this.subwcm05l__gridelement1.getCMTM2CHV04( ) ;
      }

      /// <summary>
      /// Pushes every form variable into its control. Once cleanedUp is set it returns at once
      /// without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa .setValue( AV5CMEmpNomFa );
         edtavUsunom .setValue( AV6UsuNom );
         edtavPgmname .setValue( AV31Pgmname );
         edtavToday .setValue( Gx_date );
         edtavV1 .setValue( AV9V1 );
         edtavEc .setValue( AV7Ec );
         edtavFilcod .setValue( AV8FilCod );
         chkavMostrar_com_mov .setValue( AV20Mostrar_Com_Mov );
         chkavMostrar_dif_reg .setValue( AV21Mostrar_Dif_Reg );
         edtavCmtm2nro01 .setValue( AV22CMTM2NRO01 );
         edtavCmtm2nro02 .setValue( AV24CMTM2NRO02 );
         edtavCmtm2nro03 .setValue( AV23CMTM2NRO03 );
         edtavTotal_tabelas .setValue( AV25Total_Tabelas );
         chkavMostrar_dif_vlr .setValue( AV26Mostrar_Dif_Vlr );
         edtavCmtm2nro04 .setValue( AV27CMTM2NRO04 );
         edtavCmtm2nro05 .setValue( AV28CMTM2NRO05 );
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back. The three short
      /// fields are cast from the edits' values. Once cleanedUp is set it returns at once.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa .getValue() ;
         edtavCmempnomfa .setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom .getValue() ;
         edtavUsunom .setValue( AV6UsuNom );
         AV31Pgmname = edtavPgmname .getValue() ;
         edtavPgmname .setValue( AV31Pgmname );
         Gx_date = edtavToday .getValue() ;
         edtavToday .setValue( Gx_date );
         AV9V1 = (short)(edtavV1 .getValue()) ;
         edtavV1 .setValue( AV9V1 );
         AV7Ec = (short)(edtavEc .getValue()) ;
         edtavEc .setValue( AV7Ec );
         AV8FilCod = (short)(edtavFilcod .getValue()) ;
         edtavFilcod .setValue( AV8FilCod );
         AV20Mostrar_Com_Mov = chkavMostrar_com_mov .getValue() ;
         chkavMostrar_com_mov .setValue( AV20Mostrar_Com_Mov );
         AV21Mostrar_Dif_Reg = chkavMostrar_dif_reg .getValue() ;
         chkavMostrar_dif_reg .setValue( AV21Mostrar_Dif_Reg );
         AV22CMTM2NRO01 = edtavCmtm2nro01 .getValue() ;
         edtavCmtm2nro01 .setValue( AV22CMTM2NRO01 );
         AV24CMTM2NRO02 = edtavCmtm2nro02 .getValue() ;
         edtavCmtm2nro02 .setValue( AV24CMTM2NRO02 );
         AV23CMTM2NRO03 = edtavCmtm2nro03 .getValue() ;
         edtavCmtm2nro03 .setValue( AV23CMTM2NRO03 );
         AV25Total_Tabelas = edtavTotal_tabelas .getValue() ;
         edtavTotal_tabelas .setValue( AV25Total_Tabelas );
         AV26Mostrar_Dif_Vlr = chkavMostrar_dif_vlr .getValue() ;
         chkavMostrar_dif_vlr .setValue( AV26Mostrar_Dif_Vlr );
         AV27CMTM2NRO04 = edtavCmtm2nro04 .getValue() ;
         edtavCmtm2nro04 .setValue( AV27CMTM2NRO04 );
         AV28CMTM2NRO05 = edtavCmtm2nro05 .getValue() ;
         edtavCmtm2nro05 .setValue( AV28CMTM2NRO05 );
      }

      /// <summary>
      /// Used by the start event, which needs the form values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that concerns the grid. It reads the controls, then binds the A fields
      /// to the grid's current row, or to an empty element's values when no valid row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcm05l__gridelement1 = (subwcm05l__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcm05l__gridelement1 = new subwcm05l__gridelement1();
         }
         subfileToVariables19( ) ;
      }

      /// <summary>
      /// Inverse of eventLevelContext: writes the A fields into the current element and redraws
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile19( ) ;
         subGridelement1.refreshLineValue(this.subwcm05l__gridelement1);
      }

      /// <summary>
      /// Binds the A fields to the current grid row the same way eventLevelContext does, but
      /// without reading the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcm05l__gridelement1 = (subwcm05l__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcm05l__gridelement1 = new subwcm05l__gridelement1();
         }
         subfileToVariables19( ) ;
      }

      /// <summary>
      /// Dispatches button and grid actions by source. Refresh reloads through GXRefresh, close
      /// cleans up the form when allowed, and enter or grid actions do nothing. Each match returns
      /// at once, so at most one branch runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Applies the cursor setting of the edit or checkbox that raised the event. The first match
      /// wins, and the grid and buttons fall through with no change.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( chkavMostrar_com_mov.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_com_mov.getGXCursor() );
            return  ;
         }
         if ( chkavMostrar_dif_reg.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_dif_reg.getGXCursor() );
            return  ;
         }
         if ( edtavCmtm2nro01.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtm2nro01.getGXCursor() );
            return  ;
         }
         if ( edtavCmtm2nro02.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtm2nro02.getGXCursor() );
            return  ;
         }
         if ( edtavCmtm2nro03.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtm2nro03.getGXCursor() );
            return  ;
         }
         if ( edtavTotal_tabelas.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal_tabelas.getGXCursor() );
            return  ;
         }
         if ( chkavMostrar_dif_vlr.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_dif_vlr.getGXCursor() );
            return  ;
         }
         if ( edtavCmtm2nro04.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtm2nro04.getGXCursor() );
            return  ;
         }
         if ( edtavCmtm2nro05.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmtm2nro05.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, leaving every other
      /// variable as it is, unlike ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV31Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( chkavMostrar_com_mov.isEventSource(eventSource) )
         {
            AV20Mostrar_Com_Mov = chkavMostrar_com_mov.getValue() ;
            return  ;
         }
         if ( chkavMostrar_dif_reg.isEventSource(eventSource) )
         {
            AV21Mostrar_Dif_Reg = chkavMostrar_dif_reg.getValue() ;
            return  ;
         }
         if ( edtavCmtm2nro01.isEventSource(eventSource) )
         {
            AV22CMTM2NRO01 = edtavCmtm2nro01.getValue() ;
            return  ;
         }
         if ( edtavCmtm2nro02.isEventSource(eventSource) )
         {
            AV24CMTM2NRO02 = edtavCmtm2nro02.getValue() ;
            return  ;
         }
         if ( edtavCmtm2nro03.isEventSource(eventSource) )
         {
            AV23CMTM2NRO03 = edtavCmtm2nro03.getValue() ;
            return  ;
         }
         if ( edtavTotal_tabelas.isEventSource(eventSource) )
         {
            AV25Total_Tabelas = edtavTotal_tabelas.getValue() ;
            return  ;
         }
         if ( chkavMostrar_dif_vlr.isEventSource(eventSource) )
         {
            AV26Mostrar_Dif_Vlr = chkavMostrar_dif_vlr.getValue() ;
            return  ;
         }
         if ( edtavCmtm2nro04.isEventSource(eventSource) )
         {
            AV27CMTM2NRO04 = edtavCmtm2nro04.getValue() ;
            return  ;
         }
         if ( edtavCmtm2nro05.isEventSource(eventSource) )
         {
            AV28CMTM2NRO05 = edtavCmtm2nro05.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Routes each checkbox's change to its own event, and each of those events reloads the grid
      /// with the new filter.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavMostrar_com_mov.isEventSource(eventSource) )
         {
            E14V12N2();
            return  ;
         }
         if ( chkavMostrar_dif_reg.isEventSource(eventSource) )
         {
            E15V12N2();
            return  ;
         }
         if ( chkavMostrar_dif_vlr.isEventSource(eventSource) )
         {
            E16V12N2();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled as the enter event, and false for every other key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Neither context-menu items nor menu actions are handled here; both report false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Gives the base form the close button as its cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Receives array-change notices. E13V12N2 sends one per element for "V_valores" and
      /// "V_valoraberto", 198 in all, and no branch acts on any name.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_valores") )
         {
         }
         if ( array.Equals("V_valoraberto") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs before the grid's first load. It allocates the one-element W012N2 buffers and
      /// registers them with a new DataStoreProvider for cursor 0, sets the program name and
      /// today's date, and disables the header, caller and footer edits, leaving the checkboxes and
      /// buttons as the inputs.
      /// </summary>
      public override void initialize( )
      {
         subwcm05l__gridelement1 = new subwcm05l__gridelement1();
         scmdbuf = "";
         W012N2_A5689CMTM2CHV04 = new int[1] ;
         W012N2_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         W012N2_A5688CMTM2CHV03 = new int[1] ;
         W012N2_A5686CMTM2CHV01 = new long[1] ;
         W012N2_A5687CMTM2CHV02 = new long[1] ;
         W012N2_A5645CMTM2NRO05 = new long[1] ;
         W012N2_A5644CMTM2NRO04 = new long[1] ;
         W012N2_A5643CMTM2NRO03 = new long[1] ;
         W012N2_A5642CMTM2NRO02 = new long[1] ;
         W012N2_A5641CMTM2NRO01 = new long[1] ;
         W012N2_A5658CMTM2VLR06 = new decimal[1] ;
         W012N2_A5657CMTM2VLR05 = new decimal[1] ;
         W012N2_A5656CMTM2VLR04 = new decimal[1] ;
         W012N2_A5655CMTM2VLR03 = new decimal[1] ;
         W012N2_A5654CMTM2VLR02 = new decimal[1] ;
         W012N2_A5653CMTM2VLR01 = new decimal[1] ;
         W012N2_A5690CMTM2CHV05 = new string[] {""} ;
         A5691CMTM2CHV06 = DateTime.MinValue;
         A5690CMTM2CHV05 = "";
         AV18V_Valores = new decimal[99] ;
         AV19V_ValorAberto = new decimal[99] ;
         AV20Mostrar_Com_Mov = "";
         AV21Mostrar_Dif_Reg = "";
         AV26Mostrar_Dif_Vlr = "";
         AV12OK = "";
         AV31Pgmname = "";
         Gx_date = DateTime.MinValue;
         // The buffers are passed in the same order runLoad_load19 later copies them into the A
         // fields, one array per cursor output.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcm05l__default(),
            new Object[][] {
                new Object[] {
               W012N2_A5689CMTM2CHV04, W012N2_A5691CMTM2CHV06, W012N2_A5688CMTM2CHV03, W012N2_A5686CMTM2CHV01, W012N2_A5687CMTM2CHV02, W012N2_A5645CMTM2NRO05, W012N2_A5644CMTM2NRO04, W012N2_A5643CMTM2NRO03, W012N2_A5642CMTM2NRO02, W012N2_A5641CMTM2NRO01,
               W012N2_A5658CMTM2VLR06, W012N2_A5657CMTM2VLR05, W012N2_A5656CMTM2VLR04, W012N2_A5655CMTM2VLR03, W012N2_A5654CMTM2VLR02, W012N2_A5653CMTM2VLR01, W012N2_A5690CMTM2CHV05
               }
            }
         );
         // Empty for this form; reloadDynamicLists has no body.
         reloadDynamicLists(0);
         // Today's date is taken from the context, so it follows the context's date settings
         // rather than being computed here.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV31Pgmname = "WCM05L";
         edtavPgmname.setValue( AV31Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV31Pgmname = "WCM05L";
         edtavPgmname.setValue( AV31Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // These edits only display values. Their variables still change through code, such as
         // execute, E11V12N2 and E12V12N2, and are pushed to them by VariablesToControls.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmtm2nro01.setEnabled( 0 );
         edtavCmtm2nro02.setEnabled( 0 );
         edtavCmtm2nro03.setEnabled( 0 );
         edtavTotal_tabelas.setEnabled( 0 );
         edtavCmtm2nro04.setEnabled( 0 );
         edtavCmtm2nro05.setEnabled( 0 );
      }

      /// <summary>
      /// Sets exitExecuted so runLoad_load19 stops loading, then stops threads and runs the
      /// application and base cleanup. It closes the context's connections only when the form built
      /// its own context, leaving a caller's context open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // Application cleanup gets the base context and this form's remote handle, so the
         // framework can release what it holds for this form.
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

   }

}
