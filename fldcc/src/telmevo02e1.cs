/*
 * Shows a modal window with a grid of bank rows for one Ec and FilCod, filtered by the description
 * typed in the header, and runs a monthly closing for the grid's current line. On start, E12VPA2
 * calls evlavo57a, which may replace the header values, and closes the window when it answers "N".
 * The grid then fills through the load producer: runLoad_load26 reads cursor 0 and calls pcc14e
 * four times per fetched row to fill the four money columns. Buttons and function keys reach the
 * E-numbered event methods through actionEventDispatch, keyEventDispatch and itemEventDispatch.
 * Those methods share the A-prefixed fields as the current grid line, moved in and out by
 * subfileToVariables26 and variablesToSubfile26.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// State is kept in protected fields. AV-prefixed fields mirror the header controls, A-prefixed
	/// fields hold the grid line being read or written, and GXt_ fields are scratch slots for
	/// values passed by reference to other programs.
	/// </summary>
	public class telmevo02e1 : GXWorkpanel
	{
		/// <summary>
		/// Ec value given by the caller. It is the first parameter of cursor 0, and evlavo57a,
		/// telmevo02e2, pcc14d and wmodelo4 can replace it.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// FilCod value given by the caller. It is the third parameter of cursor 0, and the same
		/// external calls as the Ec value can replace it.
		/// </summary>
		protected short AV16FilCod ;
		protected short A5780CCBcoMesFe ;
		protected short A5779CCBcoAnoFe ;
		protected short A340CCBcoCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Kind code for pcc14e. Each fetched row sets it to 4, 2, 3 and then 1, and each value
		/// routes its result into a different money column.
		/// </summary>
		protected short GXt_int3 ;
		/// <summary>
		/// Copies of the filter values taken at the last grid load. autoRefresh_flow26 compares
		/// them with the live values to decide whether to reload.
		/// </summary>
		protected short cV15Ec ;
		protected short cV16FilCod ;
		/// <summary>
		/// Set to 0 at start. E13VPA2 sets it to the current line's bank code just before the
		/// window closes.
		/// </summary>
		protected short AV17CCBcoCod ;
		/// <summary>
		/// Shown in edtavV1. Only evlavo57a and wmodelo4 write it.
		/// </summary>
		protected short AV22V1 ;
		protected short AV33Evento_Retorno ;
		protected int GX_I ;
		protected int GXt_int2 ;
		/// <summary>
		/// Window height sent to evlavo68a. If the value handed back is above zero, it becomes the
		/// window's top position.
		/// </summary>
		protected long AV36ALTURA ;
		/// <summary>
		/// Window width sent to evlavo68a. It becomes the left position, but only together with a
		/// positive returned height.
		/// </summary>
		protected long AV37LARGURA ;
		/// <summary>
		/// Value for the grid column headed "Saldo Final do Último Mês Fechado", filled per row by
		/// pcc14e with kind 4.
		/// </summary>
		protected decimal A5789CCBcoSalFi ;
		protected decimal A5790CCBcoVlrCr ;
		protected decimal A5791CCBcoVlrDe ;
		protected decimal A5788CCBcoSalIn ;
		/// <summary>
		/// By-ref slot for pcc14e's money result. It is loaded with the field's current value
		/// before each call and copied back into that field after.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected string AV20UsuNom ;
		protected string scmdbuf ;
		protected string lV18CCBcoDes ;
		/// <summary>
		/// Description filter typed in edtavCcbcodes. It is padded into lV18CCBcoDes before each
		/// load.
		/// </summary>
		protected string AV18CCBcoDes ;
		protected string A328CCBcoDes ;
		protected string cV18CCBcoDes ;
		protected string Gx_msg ;
		protected string AV41Pgmname ;
		protected string AV44Pgmdesc ;
		protected string AV32OK ;
		protected string AV21Sel ;
		/// <summary>
		/// Twenty message slots sent to wcm08h2 in E18VPA2. Slot 19 carries the user's answer back.
		/// </summary>
		protected string[] AV31Mensagens ;
		protected string GXt_char4 ;
		protected string AV29Erro ;
		protected string AV24Mensagem1 ;
		protected string AV25Mensagem2 ;
		protected string AV26Mensagem3 ;
		protected string AV27Mensagem4 ;
		protected string AV28Mensagem5 ;
		/// <summary>
		/// One hundred slots blanked and sent to wmodelo4 by E20VPA2, then replaced by whatever
		/// array comes back.
		/// </summary>
		protected string[] AV34Programa_Autoridade ;
		protected string[] AV35V_Eventos ;
		protected DateTime A334CCBcoDtaCo ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry while a refresh is already moving values
		/// between controls and variables.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup when an event closes the window, so GXStart can tell that the
		/// start event ended the session.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set after a grid line is written back outside a load. The grid is repainted once at the
		/// end of the event, not once per field.
		/// </summary>
		protected bool subSf01_mustRepaint ;
		protected string AV19CMEmpNomFa ;
		protected string AV45Logotipo_GXI ;
		protected string AV23Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Parameter slots of the same names as execute's arguments. execute uses its own arguments
		/// directly and does not read these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Working grid line. Events point it at the current element, or at a fresh blank one when
		/// no valid element is selected.
		/// </summary>
		protected subwcc02e1__sf01 subwcc02e1__sf01 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that pr_default fills on every fetch of cursor 0. The load loop reads
		/// index 0 of each after every execute or readNext.
		/// </summary>
		protected DateTime[] W00PA2_A334CCBcoDtaCo ;
		protected string[] W00PA2_A328CCBcoDes ;
		protected short[] W00PA2_A5780CCBcoMesFe ;
		protected short[] W00PA2_A5779CCBcoAnoFe ;
		protected short[] W00PA2_A340CCBcoCod ;
		protected short[] W00PA2_A26CMFilCod ;
		protected short[] W00PA2_A25CMEmpCod ;
		/// <summary>
		/// Argument array shared by the ClassLoader.Execute calls. Each call replaces it, and
		/// results are read back only when its length matches what was sent.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCcbcodes ;
		protected GXSubfile subSf01 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Used when the window is the program's entry point. It builds its own context and data
		/// stores, so IsMain is true and cleanup later closes the connections.
		/// </summary>
		public telmevo02e1( int	hnd ,
		                ModelContext jContext )
		: base(hnd, jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			((GxContext)context).SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Used when another program calls this window with its own context. IsMain is false, so
		/// cleanup leaves the shared connections open.
		/// </summary>
		public telmevo02e1( IGxContext context )
		: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Same as the context-only constructor but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public telmevo02e1( IGxContext context,  int	hnd ,
		                ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		
		public override String getObjectName( )
		{
			return "TELMEVO02E1";
		}

		public override String getFrmTitle( )
		{
			return "Bancos - Fechamento Resumo Mensal";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Window width and height match the 1003 by 614 panel that screen builds.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02E1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Follows the constructor that was used. It decides whether cleanup closes the database
		/// connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// Modal, so the calling program waits while the grid is used.
			return true;
		}

		protected bool hasDBAccess( )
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

      public override bool hasStatusBar()
      {
         return true;
      }


      /// <summary>
      /// Copies the four by-ref values into fields, runs the window through start, then copies the
      /// fields back. Changes made by the start event or by the F2, F6 or help calls therefore
      /// reach the caller once start returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV20UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It is called by the load producer's runLoad only while the
      /// panel is not disposed.
      /// </summary>
      public  void runLoad_load26( )
      {
         // cleanup sets exitExecuted, so a load requested after the window started closing does
         // nothing.
         if ( exitExecuted )
            return;
         /* Using cursor W00PA2 */
         subwcc02e1__sf01 = new subwcc02e1__sf01() ;
         // Filter pattern of exactly 30 characters: a typed "ITAU" becomes "ITAU" followed by 26
         // '%' signs, and an empty filter becomes 30 '%' signs.
         lV18CCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV18CCBcoDes), 30, "%");
         // Cursor 0 gets Ec, the padded description and FilCod in that order. Its SQL is defined
         // in telmevo02e1__default.
         pr_default.execute(0, new Object[] {AV15Ec, lV18CCBcoDes, AV16FilCod});
         // Status 101 ends the fetch. The loop also stops once the grid holds 100000 lines, even
         // when rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf01).getSize() < 100000 ) )
         {
            // Copies the fetched columns from the one-slot buffers into the line fields before
            // anything else reads them.
            A334CCBcoDtaCo = W00PA2_A334CCBcoDtaCo[0];
            A328CCBcoDes = W00PA2_A328CCBcoDes[0];
            A5780CCBcoMesFe = W00PA2_A5780CCBcoMesFe[0];
            A5779CCBcoAnoFe = W00PA2_A5779CCBcoAnoFe[0];
            A340CCBcoCod = W00PA2_A340CCBcoCod[0];
            A26CMFilCod = W00PA2_A26CMFilCod[0];
            A25CMEmpCod = W00PA2_A25CMEmpCod[0];
            // Four pcc14e calls per row, each keyed by the row's company, branch, bank code and
            // year plus a kind code. The order is 4, 2, 3, 1, filling final balance, credits,
            // debits and opening balance.
            GXt_decimal1 = A5789CCBcoSalFi;
            GXt_int2 = A5780CCBcoMesFe;
            GXt_int3 = 4;
            new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            // Each call receives the month by reference and the possibly changed value is kept, so
            // a month altered by one call is what the next call and the grid see.
            A5780CCBcoMesFe = (short)(GXt_int2);
            A5789CCBcoSalFi = GXt_decimal1;
            GXt_decimal1 = A5790CCBcoVlrCr;
            GXt_int2 = A5780CCBcoMesFe;
            GXt_int3 = 2;
            new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = (short)(GXt_int2);
            A5790CCBcoVlrCr = GXt_decimal1;
            GXt_decimal1 = A5791CCBcoVlrDe;
            GXt_int2 = A5780CCBcoMesFe;
            GXt_int3 = 3;
            new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = (short)(GXt_int2);
            A5791CCBcoVlrDe = GXt_decimal1;
            GXt_decimal1 = A5788CCBcoSalIn;
            GXt_int2 = A5780CCBcoMesFe;
            GXt_int3 = 1;
            new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = (short)(GXt_int2);
            A5788CCBcoSalIn = GXt_decimal1;
            // Hands the fully filled row to the grid before fetching the next one.
            E11VPA2 ();
            pr_default.readNext(0);
         }
         // The grid reached 100000 lines with rows still unread, so the user sees the "mlmax"
         // message carrying that limit.
         if ( ( ((com.genexus.ui.GXSubfileBase)subSf01).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), (localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000})));
         }
         // Closes cursor 0 whether the loop ended on end of data or on the line cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the header controls into variables and then runs the guarded refresh, which reloads
      /// the grid through subSf01.refresh.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables() ;
		GXRefreshCommand();
      }

      protected void GXRefreshCommand()
       {
			// Without this flag, a refresh triggered while moving values to controls would run the
			// whole sequence again.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing=true;
         ControlsToVariables() ;
         standAlone() ;
         VariablesToControls() ;
         // Refresh the grid after the variables are pushed back, so the grid reload sees the
         // current filter values.
         subSf01.refresh();
               gxIsRefreshing=false;
         }
      }

      public override  void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false makes autoRefresh_flow26 treat a grid that has not loaded yet as needing a
      /// load.
      /// </summary>
      public bool isLoadAtStartup_flow26()
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when any filter value differs from its copy taken at the last load, or on
      /// the first pass. For example, typing "BRA" while cV18CCBcoDes is empty triggers a reload.
      /// </summary>
      public  void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV18CCBcoDes, cV18CCBcoDes) != 0 ) ||
               ( !loadedFirstTime && !isLoadAtStartup_flow26() )
            )
         {
            subfile.refresh();
            // Takes new copies right after the reload, so the same values do not cause another
            // reload on the next check.
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false;
      }

      public void resetSubfileConditions_flow26()
      {
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV18CCBcoDes = AV18CCBcoDes ;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid line starts as a blank line object.
      /// </summary>
      public  GXSubfileElement getNewSubfileElement_flow26()
      {
         return new subwcc02e1__sf01() ;
      }

      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         // No line-level search. Every loaded line is kept.
         return true ;
      }

      public  void setConditionalColor_flow26( com.genexus.ui.GUIObject comp , GXSubfileElement element )
      {
      }

      public  bool getNoaccept_flow26( int col , GXSubfileElement element , bool enabled )
      {
         // A grid cell takes input only when its column is enabled. Columns 1 to 3 are disabled by
         // the start event.
         return !enabled;
      }

      public  void refresh_flow26( )
      {
         GXRefreshCommand26() ;
      }

      /// <summary>
      /// A grid-level refresh only pulls header controls into variables and does not reload the
      /// rows.
      /// </summary>
      protected void GXRefreshCommand26()
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start event. If that event closed the window, cleanup is asked again only when
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VPA2 ();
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
      /// Start event. It reads the header, turns off editing of the Filial, Código and Descrição
      /// columns, and fetches the session values.
      /// </summary>
      protected void E12VPA2( )
      {
         eventNoLevelContext();
         // No bank code is chosen until E13VPA2 runs.
         AV17CCBcoCod = 0;
         ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(1).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(2).setEnabled( 0 );
         ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(3).setEnabled( 0 );
         // evlavo57a is loaded by name and gets 14 arguments. Values are copied back only when it
         // hands back exactly 14, so a mismatch silently keeps the caller's values. Slots 6 to 10
         // are sent empty and never read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", "", AV32OK, AV22V1, AV20UsuNom};
         // evlavo57a is loaded by name from fldcmpro, so it is found at run time and not at build
         // time.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV41Pgmname = (string)(args[4]);
            AV44Pgmdesc = (string)(args[5]);
            AV32OK = (string)(args[11]);
            AV22V1 = (short)(args[12]);
            AV20UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         // An "N" answer closes the window before the logo or the position are set.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg comes back from evlavo57a holding the logo path. It is used for the image and
            // then cleared, so it must not be read as a message before this point.
            imgavLogotipo.setBitmap(Gx_msg);
            // Keeps a URL form of the logo path for the image variable.
            AV45Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
            Gx_msg = "";
            // Current size sent to evlavo68a, which may hand back a position in the same two
            // slots.
            AV36ALTURA = getHeight();
            AV37LARGURA = getWidth();
            // evlavo68a gets the kind "C" and the current size and may return a position. The window
            // is moved only when the returned height is above zero; left is applied together with
            // top.
            args = new Object[] {"C", AV36ALTURA, AV37LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV36ALTURA = (long)(args[1]);
               AV37LARGURA = (long)(args[2]);
            }
            // A returned height of zero or less leaves the window where it is, and the width is
            // ignored in that case.
            if ( AV36ALTURA > 0 )
            {
               setTop((int)(AV36ALTURA));
               setLeft((int)(AV37LARGURA));
            }
         }
      }

      /// <summary>
      /// Runs when the check-box column changes. It records the line's bank code in AV17CCBcoCod
      /// and closes the window.
      /// </summary>
      protected void E13VPA2( )
      {
         eventLevelContext();
         // A340CCBcoCod holds the clicked line because eventLevelContext has just copied that line
         // into the fields.
         AV17CCBcoCod = A340CCBcoCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Marks every grid line. It loads each line into the fields, sets its check box to "S",
      /// writes it back and redraws that line.
      /// </summary>
      protected void E14VPA2( )
      {
         eventLevelContext();
         java.util.Enumeration elements = ((com.genexus.ui.GXSubfileBase)subSf01).elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcc02e1__sf01 = (subwcc02e1__sf01)(elements.nextElement());
            subfileToVariables26();
            AV21Sel = "S";
            variablesToSubfile26();
            subSf01.refreshLineValueFEL(this.subwcc02e1__sf01);
         }
         // After the loop the fields hold the last line visited, so the context is read again to
         // point back at the current line.
         eventLevelContext();
      }

      /// <summary>
      /// Unmarks every grid line by setting each check box to a blank, the mirror of E14VPA2.
      /// </summary>
      protected void E15VPA2( )
      {
         eventLevelContext();
         java.util.Enumeration elements = ((com.genexus.ui.GXSubfileBase)subSf01).elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcc02e1__sf01 = (subwcc02e1__sf01)(elements.nextElement());
            subfileToVariables26();
            AV21Sel = " ";
            variablesToSubfile26();
            subSf01.refreshLineValueFEL(this.subwcc02e1__sf01);
         }
         // Restores the current line into the fields after the loop, as in E14VPA2.
         eventLevelContext();
      }

      protected void E16VPA2( )
      {
         eventLevelContext();
         // telmevo02e2 may change company, branch, bank code, company name and user. The bank code is
         // written back to the current line only when the grid is not in the middle of a load.
         new telmevo02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  AV19CMEmpNomFa, ref  AV20UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         if ( ! ((com.genexus.ui.GXSubfileBase)subSf01).isLoading()  )
         {
            ((subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement())).setCCBcoCod(A340CCBcoCod);
            subSf01.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf01).getSelectedElement());
            // The line changed outside a load, so the grid needs one repaint at the end of the
            // event.
            subSf01_mustRepaint = true;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         // Repaints at most once and clears the flag, so the next event starts clean.
         if ( subSf01_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subSf01).repaint();
            subSf01_mustRepaint = false;
         }
         // Writes the line fields back into the current grid line and redraws it.
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 event. It calls pcc14d with Ec, FilCod and the user name and shows whatever values come
      /// back.
      /// </summary>
      protected void E17VPA2( )
      {
         eventLevelContext();
         new pcc14d(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 event. It asks for confirmation through wcm08h2, runs pcc14a for the current line on a
      /// "S" answer, and reports the outcome through wcm08h1.
      /// </summary>
      protected void E18VPA2( )
      {
         eventLevelContext();
         // Blanks all 20 message slots, so text from an earlier run cannot leak into this dialog.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt. Bank code and year are formatted to 4 digits and the
         // month to 2, so a bank 7 reads as "   7".
         AV31Mensagens[0] = "* A T E N Ç Ã O * FAZER O FECHAMENTO";
         refreshArray("Mensagens") ;
         AV31Mensagens[1] = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
         refreshArray("Mensagens") ;
         AV31Mensagens[2] = "ANO: " + StringUtil.Str( (decimal)(A5779CCBcoAnoFe), 4, 0) + "  MÊS:" + StringUtil.Str( (decimal)(A5780CCBcoMesFe), 2, 0);
         refreshArray("Mensagens") ;
         AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens") ;
         // Slot 15 carries the program name and slots 16 to 18 go out empty.
         AV31Mensagens[15] = AV41Pgmname;
         refreshArray("Mensagens") ;
         AV31Mensagens[16] = "";
         refreshArray("Mensagens") ;
         AV31Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV31Mensagens[18] = "";
         refreshArray("Mensagens") ;
         // Slot 19 starts as "N", so a dialog that hands back no array, or leaves the slot
         // unchanged, counts as a refusal.
         AV31Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         // The whole array goes as one argument. It is replaced only when exactly one argument
         // comes back.
         args = new Object[] {AV31Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV31Mensagens = (string[])(args[0]);
         }
         // Trimmed, so an answer of "S " still counts as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( (string)(AV31Mensagens[19])), "S") == 0 )
         {
            // pcc14a gets the line's keys, the month by reference, the "S" flag, an error slot and
            // the user name. The month it hands back replaces the line's month.
            GXt_int2 = A5780CCBcoMesFe;
            GXt_char4 = "S";
            new pcc14a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_char4, ref  AV29Erro, ref  AV20UsuNom) ;
            A5780CCBcoMesFe = (short)(GXt_int2);
            // Each of the three key fields is written back to the current grid line only while no
            // load is running, and each write marks the grid for one repaint.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf01).isLoading()  )
            {
               ((subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf01.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf01).getSelectedElement());
               subSf01_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf01).isLoading()  )
            {
               ((subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement())).setCCBcoCod(A340CCBcoCod);
               subSf01.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf01).getSelectedElement());
               subSf01_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf01).isLoading()  )
            {
               ((subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement())).setCCBcoAnoFe(A5779CCBcoAnoFe);
               subSf01.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf01).getSelectedElement());
               subSf01_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
            if ( subSf01_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf01).repaint();
               subSf01_mustRepaint = false;
            }
            // Only an error slot exactly equal to "N" counts as success. Any other value,
            // including empty, takes the failure path.
            if ( StringUtil.StrCmp(AV29Erro, "N") == 0 )
            {
               AV24Mensagem1 = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
               AV25Mensagem2 = "ANO: " + StringUtil.Str( (decimal)(A5779CCBcoAnoFe), 4, 0) + "  MÊS:" + StringUtil.Str( (decimal)(A5780CCBcoMesFe), 2, 0);
               AV26Mensagem3 = "FOI PROCESSADO COM SUCESSO !!!";
               AV27Mensagem4 = "";
               AV28Mensagem5 = "";
               // First argument 98 on the success path. Slots 1 to 5 carry the message lines and
               // slot 7 carries the program name.
               args = new Object[] {(short)(98),AV24Mensagem1,AV25Mensagem2,AV26Mensagem3,AV27Mensagem4,AV28Mensagem5,"",AV41Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagem1 = (string)(args[1]);
                  AV25Mensagem2 = (string)(args[2]);
                  AV26Mensagem3 = (string)(args[3]);
                  AV27Mensagem4 = (string)(args[4]);
                  AV28Mensagem5 = (string)(args[5]);
                  AV41Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
            }
            else
            {
               AV24Mensagem1 = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
               AV25Mensagem2 = "ANO: " + StringUtil.Str( (decimal)(A5779CCBcoAnoFe), 4, 0) + "  MÊS:" + StringUtil.Str( (decimal)(A5780CCBcoMesFe), 2, 0);
               AV26Mensagem3 = "NÃO FOI PROCESSADO !!!";
               AV27Mensagem4 = "";
               AV28Mensagem5 = "";
               // Same layout as the success call, with first argument 99 and the failure text.
               args = new Object[] {(short)(99),AV24Mensagem1,AV25Mensagem2,AV26Mensagem3,AV27Mensagem4,AV28Mensagem5,"",AV41Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV24Mensagem1 = (string)(args[1]);
                  AV25Mensagem2 = (string)(args[2]);
                  AV26Mensagem3 = (string)(args[3]);
                  AV27Mensagem4 = (string)(args[4]);
                  AV28Mensagem5 = (string)(args[5]);
                  AV41Pgmname = (string)(args[7]);
               }
               ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
            }
            // Reloads the grid after processing, so the line shows the values pcc14a stored.
            GXRefresh();
         }
         else
         {
            // The user refused, so wcm08h1 is called with code 2 and empty message slots.
            args = new Object[] {(short)(2),"","","","","","",AV41Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV41Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         }
      }

      /// <summary>
      /// F1 event. It closes the window when canCleanup allows it.
      /// </summary>
      protected void E19VPA2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help event from the help button, the hidden "&amp;A" button and F13. It sends blanked
      /// arrays and the header values to wmodelo4 and takes back all nine values.
      /// </summary>
      protected void E20VPA2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are blanked first, so entries from an earlier call are not sent
         // again.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine arguments. They are copied back only when exactly nine come back, which also
         // replaces both arrays with the returned ones.
         args = new Object[] {AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV35V_Eventos,AV34Programa_Autoridade,AV41Pgmname,AV33Evento_Retorno,AV22V1,AV20UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            AV35V_Eventos = (string[])(args[3]);
            AV34Programa_Autoridade = (string[])(args[4]);
            AV41Pgmname = (string)(args[5]);
            AV33Evento_Retorno = (short)(args[6]);
            AV22V1 = (short)(args[7]);
            AV20UsuNom = (string)(args[8]);
         }
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds the current field values to the grid as a new line, without disturbing the line the
      /// events are working on.
      /// </summary>
      public void loadToBuffer26( )
      {
         // Keep the working line aside. variablesToSubfile26 always writes into the field, so the
         // field must point at the new line during the copy.
         subwcc02e1__sf01 copyLine = this.subwcc02e1__sf01;
         this.subwcc02e1__sf01 = new subwcc02e1__sf01() ;
         variablesToSubfile26();
         ((com.genexus.ui.GXSubfileBase)subSf01).addElement(this.subwcc02e1__sf01);
         // Put the working line back, so later events still address the line they held.
         this.subwcc02e1__sf01 = copyLine;
      }

      /* 
          Load Routines 
       */
      private void E11VPA2( )
      {
         // Each loaded row starts unmarked, and the grid then takes the row through loadCommand.
         AV21Sel = "";
         subSf01.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it abandons a load.
      /// </summary>
      protected void closeCursors26( )
      {
			pr_default.close(0);
      }

      /// <summary>
      /// Builds the 1003 by 614 panel: header edits, an 11-column grid, footer edits, buttons,
      /// labels and frames. It also sets the tab order.
      /// </summary>
      public override void screen()
      {
		 GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
		 setIBackground( UIFactory.getColor(11) );
		 setIForeground( UIFactory.getColor(8) );
		 GXPanel1.setPixelsPerInch( 96, 96);
		 GXPanel1.refreshFrame();
		 // Company name edit. It is read-only after initialize and is filled by evlavo57a and the
		 // other external calls.
		 edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR , false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
		 ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
		 edtavCmempnomfa.addFocusListener(this);
		 ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 // Description filter edit, 30 characters wide to match the padded pattern. It is the
		 // control that setFocusFirst selects.
		 edtavCcbcodes = new GUIObjectString((GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 426, 79, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 426, 79, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18CCBcoDes");
		 ((GXEdit)edtavCcbcodes.getGXComponent()).setAlignment(0);
		 edtavCcbcodes.addFocusListener(this);
		 ((GUIObject)edtavCcbcodes).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 com.genexus.ui.GXColumnDefinition[] columns01 = new com.genexus.ui.GXColumnDefinition[11];
		 // Check-box column bound to AV21Sel. It stores "S" when ticked, the same value E14VPA2
		 // writes.
		 GUIObjectString check = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 91, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV21Sel");
		 columns01[0] = new GXColumnDefinition(check, "", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
		 GUIObjectShort edit1 = new GUIObjectShort((GXComponent)new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 10), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A26CMFilCod");
		 columns01[1] = new GXColumnDefinition(edit1, " Filial", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectShort edit2 = new GUIObjectShort((GXComponent)new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 1, 10), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 48, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A340CCBcoCod");
		 columns01[2] = new GXColumnDefinition(edit2, "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectString edit3 = new GUIObjectString((GXComponent)new GXEdit( 30, "@!", UIFactory.getFont( "Arial", 1, 10), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, false), null, 0, 0, 187, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A328CCBcoDes");
		 columns01[3] = new GXColumnDefinition(edit3, "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectShort edit4 = new GUIObjectShort((GXComponent)new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 1, 10), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5779CCBcoAnoFe");
		 columns01[4] = new GXColumnDefinition(edit4, "Último Ano Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectShort edit5 = new GUIObjectShort((GXComponent)new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 1, 10), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, false), null, 0, 0, 124, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5780CCBcoMesFe");
		 columns01[5] = new GXColumnDefinition(edit5, "Último Mês Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectDatetime edit6 = new GUIObjectDatetime((GXComponent)new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 1, 10), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE , false, false), null, 0, 0, 88, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A334CCBcoDtaCo");
		 columns01[6] = new GXColumnDefinition(edit6, "Último Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectDecimal2 edit7 = new GUIObjectDecimal2((GXComponent)new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 10, 10, 209, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , true , false), null, 0, 0, 209, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5789CCBcoSalFi");
		 columns01[7] = new GXColumnDefinition(edit7, "Saldo Final do Último Mês Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 209, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectDecimal2 edit8 = new GUIObjectDecimal2((GXComponent)new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , true , false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5790CCBcoVlrCr");
		 columns01[8] = new GXColumnDefinition(edit8, "Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectDecimal2 edit9 = new GUIObjectDecimal2((GXComponent)new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , true , false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5791CCBcoVlrDe");
		 columns01[9] = new GXColumnDefinition(edit9, "Débitos", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 GUIObjectDecimal2 edit10 = new GUIObjectDecimal2((GXComponent)new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , true , false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "A5788CCBcoSalIn");
		 columns01[10] = new GXColumnDefinition(edit10, "Saldo Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
		 // Grid bound to the load producer and flow objects below. The columns defined above map
		 // to the A-prefixed line fields by name.
		 subSf01 = new GXSubfile(new TELMEVO02E1_load26(this), new TELMEVO02E1_flow26(this), false, columns01, 21, 18, GXPanel1, 7, 119, 980, 418, 19);
		 this.addSubfile(subSf01);
		 ((com.genexus.ui.GXSubfileBase)subSf01).addActionListener(this);
		 ((com.genexus.ui.GXSubfileBase)subSf01).addFocusListener(this);
		 ((com.genexus.ui.GXSubfileBase)subSf01).setSortOnClick(true);
		 ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(0).addActionListener(this);
		 ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(0).addItemListener(this);
		 // Footer edits for Ec, FilCod, user, V1, program and date. They show the session values
		 // and are disabled in initialize, except the date.
		 edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
		 ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
		 edtavEc.addFocusListener(this);
		 ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
		 ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
		 edtavFilcod.addFocusListener(this);
		 ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR , false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
		 ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
		 edtavUsunom.addFocusListener(this);
		 ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC , false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22V1");
		 ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
		 edtavV1.addFocusListener(this);
		 ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR , true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV41Pgmname");
		 ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
		 edtavPgmname.addFocusListener(this);
		 ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE , true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
		 ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
		 edtavToday.addFocusListener(this);
		 ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TELMEVO02E1.htm");
		 // Toolbar buttons drawn from themed images. The refresh, help and close buttons set
		 // FiresEvents off.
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
		 // Bottom buttons. Each is dispatched in actionEventDispatch to the same event as its
		 // function key.
		 bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 7, 548, 111, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement4.setTooltip("Marcar Todos");
		 bttButtonelement4.addActionListener(this);
		 bttButtonelement4.setFiresEvents(false);
		 bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes", 182, 548, 167, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement6.setTooltip("F2 - Detalhes");
		 bttButtonelement6.addActionListener(this);
		 bttButtonelement6.setFiresEvents(false);
		 bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F6 - Calcular sem Fechar", 413, 548, 167, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement8.setTooltip("F6 - Calcular sem Fechar");
		 bttButtonelement8.addActionListener(this);
		 bttButtonelement8.setFiresEvents(false);
		 bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F9 - Fazer Fechamento", 644, 548, 167, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement7.setTooltip("F9 - Fazer Fechamento");
		 bttButtonelement7.addActionListener(this);
		 bttButtonelement7.setFiresEvents(false);
		 bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 876, 548, 111, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement5.setTooltip("Desmarcar Todos");
		 bttButtonelement5.addActionListener(this);
		 bttButtonelement5.setFiresEvents(false);
		 // Tiny 5-by-5 buttons whose "&" captions give keyboard mnemonics: "&X" closes the window,
		 // "&A" opens help, and "&S" does nothing.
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
		 // Logo image. It stays blank until the start event sets it from the path evlavo57a hands
		 // back.
		 imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
		 lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Pesquisa Avançada", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 306, 83, 112, 13);
		 lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
		 lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
		 lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
		 lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
		 lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
		 rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 285, 68, 383, 43, UIFactory.getColor( 3), UIFactory.getColor( 8), 2);
		 rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
		 rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
		 // Tab order starts at the company name, then the filter, then the grid.
		 focusManager.setControlList(new IFocusableControl[] {
		 		 edtavCmempnomfa ,
		 edtavCcbcodes ,
		 subSf01 ,
		 edtavEc ,
		 edtavFilcod ,
		 edtavUsunom ,
		 edtavV1 ,
		 edtavPgmname ,
		 edtavToday ,
		 bttBtn_enter1 ,
		 bttBtn_refres ,
		 bttBtn_help1 ,
		 bttBtn_cance1 ,
		 bttButtonelement4 ,
		 bttButtonelement6 ,
		 bttButtonelement8 ,
		 bttButtonelement7 ,
		 bttButtonelement5 ,
		 bttButtonelement3 ,
		 bttButtonelement2 ,
		 bttButtonelement1
		 });
      }

      public override  void setFocusFirst( )
      {
         // The cursor starts in the filter, so the user can type a description right away.
         setFocus(edtavCcbcodes, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

   /// <summary>
   /// Copies every line field, check box included, into the working grid line. Callers first point
   /// the working line at the element they mean to change.
   /// </summary>
   protected void variablesToSubfile26()
   {
      this.subwcc02e1__sf01.setVSel(AV21Sel);
      this.subwcc02e1__sf01.setCMFilCod(A26CMFilCod);
      this.subwcc02e1__sf01.setCCBcoCod(A340CCBcoCod);
      this.subwcc02e1__sf01.setCCBcoDes(A328CCBcoDes);
      this.subwcc02e1__sf01.setCCBcoAnoFe(A5779CCBcoAnoFe);
      this.subwcc02e1__sf01.setCCBcoMesFe(A5780CCBcoMesFe);
      this.subwcc02e1__sf01.setCCBcoDtaCo(A334CCBcoDtaCo);
      this.subwcc02e1__sf01.setCCBcoSalFi(A5789CCBcoSalFi);
      this.subwcc02e1__sf01.setCCBcoVlrCr(A5790CCBcoVlrCr);
      this.subwcc02e1__sf01.setCCBcoVlrDe(A5791CCBcoVlrDe);
      this.subwcc02e1__sf01.setCCBcoSalIn(A5788CCBcoSalIn);
      return  ;
   }

   /// <summary>
   /// Reverse of variablesToSubfile26. It fills the line fields from the working grid line so
   /// events can read or change them.
   /// </summary>
   protected void subfileToVariables26()
   {
      AV21Sel = this.subwcc02e1__sf01.getVSel();
      A26CMFilCod = this.subwcc02e1__sf01.getCMFilCod();
      A340CCBcoCod = this.subwcc02e1__sf01.getCCBcoCod();
      A328CCBcoDes = this.subwcc02e1__sf01.getCCBcoDes();
      A5779CCBcoAnoFe = this.subwcc02e1__sf01.getCCBcoAnoFe();
      A5780CCBcoMesFe = this.subwcc02e1__sf01.getCCBcoMesFe();
      A334CCBcoDtaCo = this.subwcc02e1__sf01.getCCBcoDtaCo();
      A5789CCBcoSalFi = this.subwcc02e1__sf01.getCCBcoSalFi();
      A5790CCBcoVlrCr = this.subwcc02e1__sf01.getCCBcoVlrCr();
      A5791CCBcoVlrDe = this.subwcc02e1__sf01.getCCBcoVlrDe();
      A5788CCBcoSalIn = this.subwcc02e1__sf01.getCCBcoSalIn();
      return  ;
   }

      /// <summary>
      /// Does nothing once the window is cleaned up, because the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
      if ( cleanedUp )
      {
      }
      else
      {
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         // The date edit is typed as a date, so the value is set without the GUIObject cast used
         // for the others.
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         ((GUIObject)edtavCcbcodes).setValue(AV18CCBcoDes);
      }
      }

      /// <summary>
      /// Reads every header edit into its variable and writes it straight back, but only while the
      /// window is still alive.
      /// </summary>
      public override void ControlsToVariables( )
      {
      if ( cleanedUp )
      {
      }
      else
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV20UsuNom);
         AV41Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV22V1));
         AV15Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
         // The filter typed here is what autoRefresh_flow26 compares with cV18CCBcoDes.
         AV18CCBcoDes = edtavCcbcodes.getValue();
         ((GUIObject)edtavCcbcodes).setValue(AV18CCBcoDes);
      }
      }

   /// <summary>
   /// Start-event context. Only header values are needed because no grid line is selected yet.
   /// </summary>
   protected void eventNoLevelContext()
   {
      this.ControlsToVariables();
   }

   /// <summary>
   /// Event context. It reads the header, then the current grid line or a blank one when none is
   /// valid, so the line fields never keep values from another line.
   /// </summary>
   public override void eventLevelContext()
   {
      this.ControlsToVariables();
      if ( ((com.genexus.ui.GXSubfileBase)subSf01).inValidElement() )
         this.subwcc02e1__sf01 = (subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement());
      else
         this.subwcc02e1__sf01 = new subwcc02e1__sf01();
      subfileToVariables26();
      return  ;
   }

   /// <summary>
   /// Closes an event's line work by storing the fields into the working line and redrawing it.
   /// </summary>
   protected void eventLevelResetContext()
   {
      variablesToSubfile26();
      subSf01.refreshLineValue(this.subwcc02e1__sf01);
      return  ;
   }

   /// <summary>
   /// Loads the current grid line, or a blank one, into the line fields without touching the header
   /// variables.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( ((com.genexus.ui.GXSubfileBase)subSf01).inValidElement() )
         this.subwcc02e1__sf01 = (subwcc02e1__sf01)(((com.genexus.ui.GXSubfileBase)subSf01).getCurrentElement());
      else
         this.subwcc02e1__sf01 = new subwcc02e1__sf01();
      subfileToVariables26();
      return  ;
   }

      /// <summary>
      /// Routes a button click to its action. The first matching source wins, and unknown sources
      /// fall through with no effect.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VPA2 ();
            return;
         }
         // The enter button is wired but runs nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VPA2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VPA2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VPA2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VPA2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VPA2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17VPA2 ();
            return;
         }
         // Clicks on the grid itself are consumed here. Check-box changes arrive through
         // itemEventDispatch instead.
         if ( ((com.genexus.ui.GXSubfileBase)subSf01).isEventSource(eventSource) )
         {
           return;
         }
      }

      /// <summary>
      /// Makes the focused edit's cursor the window's cursor. Only header edits are checked.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
	  {
       if ( edtavCmempnomfa.isEventSource(eventSource) ) {
          setGXCursor( edtavCmempnomfa.getGXCursor() );
       }
       else if ( edtavUsunom.isEventSource(eventSource) ) {
          setGXCursor( edtavUsunom.getGXCursor() );
       }
       else if ( edtavPgmname.isEventSource(eventSource) ) {
          setGXCursor( edtavPgmname.getGXCursor() );
       }
       else if ( edtavToday.isEventSource(eventSource) ) {
          setGXCursor( edtavToday.getGXCursor() );
       }
       else if ( edtavV1.isEventSource(eventSource) ) {
          setGXCursor( edtavV1.getGXCursor() );
       }
       else if ( edtavEc.isEventSource(eventSource) ) {
          setGXCursor( edtavEc.getGXCursor() );
       }
       else if ( edtavFilcod.isEventSource(eventSource) ) {
          setGXCursor( edtavFilcod.getGXCursor() );
       }
       else if ( edtavCcbcodes.isEventSource(eventSource) ) {
          setGXCursor( edtavCcbcodes.getGXCursor() );
       }
	  }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

	  public override void focusEventDispatch(object eventSource)
	  {
      }

      /// <summary>
      /// Keeps a single variable in step with the edit that just changed, without a full
      /// ControlsToVariables pass.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
       if ( edtavCmempnomfa.isEventSource(eventSource) ) {
          AV19CMEmpNomFa = edtavCmempnomfa.getValue();
       }
       else if ( edtavUsunom.isEventSource(eventSource) ) {
          AV20UsuNom = edtavUsunom.getValue();
       }
       else if ( edtavPgmname.isEventSource(eventSource) ) {
          AV41Pgmname = edtavPgmname.getValue();
       }
       else if ( edtavToday.isEventSource(eventSource) ) {
          Gx_date = edtavToday.getValue();
       }
       else if ( edtavV1.isEventSource(eventSource) ) {
          AV22V1 = edtavV1.getValue();
       }
       else if ( edtavEc.isEventSource(eventSource) ) {
          AV15Ec = edtavEc.getValue();
       }
       else if ( edtavFilcod.isEventSource(eventSource) ) {
          AV16FilCod = edtavFilcod.getValue();
       }
       else if ( edtavCcbcodes.isEventSource(eventSource) ) {
          AV18CCBcoDes = edtavCcbcodes.getValue();
       }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only the check-box column fires an item event, and every change to it runs E13VPA2.
         if ( ((com.genexus.ui.GXSubfileBase)subSf01).getColumn(0).isEventSource(eventSource) ) {
            E13VPA2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2, F6, F9, F1 and F13 run their events and report the key as handled. Any other key is
      /// offered to triggerEventEnter and otherwise returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
      if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            /* Execute user event: E16VPA2 */
            E16VPA2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF6() ) )
         {
            /* Execute user event: E17VPA2 */
            E17VPA2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF9() ) )
         {
            /* Execute user event: E18VPA2 */
            E18VPA2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            /* Execute user event: E19VPA2 */
            E19VPA2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            /* Execute user event: E20VPA2 */
            E20VPA2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

      public override bool menuActionPerformed( String action )
      {
               return false;
      }
	  public override IGXButton getCancelButton( )
	  {
		// The close button is the one the window treats as cancel.
		return bttBtn_cance1;
	  }

      /// <summary>
      /// Called after each change to an array slot. None of the three names triggers any work here.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

		/// <summary>
		/// Marks the session as exited, stops background work, releases the panel, and closes the
		/// connections only for a window that owns its context.
		/// </summary>
		override public void cleanup( )
		{
         if ( ! exitExecuted )
         {
            // Once set, any grid load still queued returns at once in runLoad_load26.
            exitExecuted = true;
         }
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A window built on a caller's context must leave that context's connections open for
			// the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

      /// <summary>
      /// Sets every field to a known empty value, wires cursor 0 to its one-slot buffers, fills
      /// today's date and program name, and disables the session edits.
      /// </summary>
      public override void initialize( )
      {
         subwcc02e1__sf01 = new subwcc02e1__sf01();
         scmdbuf = "";
         lV18CCBcoDes = "";
         AV18CCBcoDes = "";
         // Each buffer holds one slot because pr_default overwrites index 0 on every fetch.
         W00PA2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         W00PA2_A328CCBcoDes = new string[] {""} ;
         W00PA2_A5780CCBcoMesFe = new short[1] ;
         W00PA2_A5779CCBcoAnoFe = new short[1] ;
         W00PA2_A340CCBcoCod = new short[1] ;
         W00PA2_A26CMFilCod = new short[1] ;
         W00PA2_A25CMEmpCod = new short[1] ;
         A334CCBcoDtaCo = DateTime.MinValue;
         A328CCBcoDes = "";
         cV18CCBcoDes = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV44Pgmdesc = "";
         AV32OK = "";
         AV23Logotipo = "";
         AV45Logotipo_GXI = "";
         AV21Sel = "";
         // Sizes must match the loops in E18VPA2 and E20VPA2, which write up to index 19 and index
         // 99.
         AV31Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV31Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char4 = "";
         AV29Erro = "";
         AV24Mensagem1 = "";
         AV25Mensagem2 = "";
         AV26Mensagem3 = "";
         AV27Mensagem4 = "";
         AV28Mensagem5 = "";
         AV34Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Binds cursor 0 of telmevo02e1__default to the seven buffers, in the column order the
         // load loop reads them.
         pr_default = new DataStoreProvider(context, new telmevo02e1__default(),
            new Object[][] {
                new Object[] {
               W00PA2_A334CCBcoDtaCo, W00PA2_A328CCBcoDes, W00PA2_A5780CCBcoMesFe, W00PA2_A5779CCBcoAnoFe, W00PA2_A340CCBcoCod, W00PA2_A26CMFilCod, W00PA2_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         // Program description, today's date and program name are set, and set again with the same
         // values, before any event runs.
         AV44Pgmdesc = "Bancos - Fechamento Resumo Mensal";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV41Pgmname = "TELMEVO02E1";
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         AV44Pgmdesc = "Bancos - Fechamento Resumo Mensal";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV41Pgmname = "TELMEVO02E1";
         ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
         // Clears the context error code so a leftover error does not count against this window.
         context.Gx_err = 0;
         // Session edits are display-only. Only the description filter and the grid check boxes
         // take user input.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Bridges the grid's load calls to this window's loadToBuffer26, runLoad_load26 and
      /// closeCursors26.
      /// </summary>
      public class TELMEVO02E1_load26 : com.genexus.ui.GXLoadProducer
      {
         private telmevo02e1 _sf ;
         public TELMEVO02E1_load26( telmevo02e1 uType ) : base()
         {
            _sf = uType ;
         }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer26();
         }
         public override void runLoad()
         {
            // A disposed panel has no grid to fill, so the load is skipped.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load26();
            }
         }
         public override void closeCursors()
         {
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// Bridges the grid's flow calls to this window's _flow26 methods. refreshScreen pushes
      /// variables into the header controls.
      /// </summary>
      public class TELMEVO02E1_flow26 : com.genexus.ui.GXSubfileFlow
      {
         private telmevo02e1 _sf ;
         public TELMEVO02E1_flow26( telmevo02e1 uType ) : base()
         {
            _sf = uType ;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow26();
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26( subfile , loadedFirstTime );
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow26();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow26();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26( defaults );
         }
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow26();
         }
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26( subfileElement );
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp , GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26( comp , element );
         }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return _sf.getNoaccept_flow26( col , element , enabled );
         }
         public void refresh()
         {
            _sf.refresh_flow26() ;
         }
      }
   }
}
