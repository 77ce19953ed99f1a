/*
 * Shows a modal, read-only grid built from cursor 0 of the default data store, grouping rows by
 * status, payment date, bank and cheque. Each grid row carries a value sum and a row count for its
 * group, and the footer holds grand totals. execute copies its seven ref arguments into fields,
 * runs start(), and copies the fields back, so changes the panel makes to them reach the caller.
 * On start, E13V12V2 asks two external programs for the window position and the session values and
 * closes the panel when the returned flag is "N"; otherwise the passed status and period become
 * the cursor filters. The grid loads through WPO003B_load24, whose runLoad reaches E11V12V2, and
 * refreshes through WPO003B_flow24, whose refresh zeroes the grand totals via E12V12V2.
 */
using GeneXus;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class wpo003b : GXWorkpanel
	{
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV12V1 ;
		/// <summary>
		/// The A-prefixed fields hold the row just fetched by cursor 0, copied from index 0 of the
		/// matching W012V2 buffer, and each n-prefixed bool is copied alongside its value.
		/// </summary>
		protected short A7919POENFBCO ;
		/// <summary>
		/// AV23POEnfBco, AV24POEnfChq and AV25POENFDtaPgt hold the current group's key values. They
		/// are also the bank, cheque and payment-date columns of a grid row, written by
		/// variablesToSubfile24 and read back by subfileToVariables24.
		/// </summary>
		protected short AV23POEnfBco ;
		protected short AV37Evento_Retorno ;
		protected int A5054POENFQtd ;
		/// <summary>
		/// Row count of the current group; E11V12V2 resets it to 0 at the start of each group, and
		/// it fills the Qtd column.
		/// </summary>
		protected int AV43Qtd ;
		/// <summary>
		/// Grand total of the fetched rows' quantity values rather than a row count; E12V12V2
		/// zeroes it on grid refresh.
		/// </summary>
		protected int AV15POEnfQtd ;
		protected int GX_I ;
		protected long AV40ALTURA ;
		protected long AV41LARGURA ;
		protected long A7920POENFCHQ ;
		protected long AV24POEnfChq ;
		protected decimal A5055POENFVlrTo ;
		/// <summary>
		/// Value sum for the current group only, reset at each group start.
		/// </summary>
		protected decimal AV42POENFVlrTotGrid ;
		/// <summary>
		/// Grand value over every group loaded; E11V12V2 only ever adds to it, so E12V12V2 is what
		/// returns it to zero.
		/// </summary>
		protected decimal AV14POENFVlrTot ;
		protected decimal AV26POENFVlrTot_Cheque ;
		protected String AV19POENFSts_PRM ;
		protected String AV6UsuNom ;
		protected String Gx_msg ;
		protected String AV46Pgmname ;
		protected String AV49Pgmdesc ;
		/// <summary>
		/// Flag returned by evlavo57a in E13V12V2; the value "N" closes the panel before the
		/// filters are set.
		/// </summary>
		protected String AV16OK ;
		protected String AV17POENFSts ;
		protected String scmdbuf ;
		protected String A7542POENFSts ;
		protected String AV22Sel ;
		protected String AV5CMEmpNomFa ;
		/// <summary>
		/// Both arrays hold 100 strings from initialize and are passed to wmodelo4 by E21V12V2,
		/// which may replace them with the arrays it returns.
		/// </summary>
		protected String[] AV38Programa_Autoridade ;
		protected String[] AV39V_Eventos ;
		protected String AV50Logotipo_GXI ;
		protected String AV13Logotipo ;
		/// <summary>
		/// The period received through execute; E13V12V2 copies it into AV9PODtaMovIni and
		/// AV10PODtaMovFin, which are both the editable period fields and the cursor parameters.
		/// </summary>
		protected DateTime AV20DtaIni_PRM ;
		protected DateTime AV21DtaFin_PRM ;
		protected DateTime AV9PODtaMovIni ;
		protected DateTime AV10PODtaMovFin ;
		/// <summary>
		/// Set from DateTimeUtil.Today in initialize and shown in edtavToday; ControlsToVariables
		/// reads it back from that control.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime A7543POENFDtaPg ;
		protected DateTime AV25POENFDtaPgt ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a nested call made during subFornecedor.refresh()
		/// does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup by the handlers that close the panel; GXStart and GXEnter check it
		/// after their handler and try cleanup again when canCleanup allows.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Control-break flag for E11V12V2: it becomes true once the inner group loop has consumed
		/// a row, which tells the outer loop not to read the next row itself.
		/// </summary>
		protected bool BRKV12V3 ;
		protected bool n5055POENFVlrTo ;
		protected bool n5054POENFQtd ;
		protected bool n7920POENFCHQ ;
		protected bool n7919POENFBCO ;
		protected bool n7543POENFDtaPg ;
		protected bool n7542POENFSts ;

		/// <summary>
		/// Looked up by name from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only in the constructor that creates its own context; cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These fields share names with execute's ref parameters, which hide them inside execute.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_DtaIni_PRM ;
		protected DateTime aP4_DtaFin_PRM ;
		protected String aP5_POENFSts_PRM ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Row element used as the current-row context; eventLevelContext points it at the selected
		/// grid element or at a fresh one.
		/// </summary>
		protected subwpo003b__fornecedor subwpo003b__fornecedor ;
		/// <summary>
		/// One array is reused for every ClassLoader.Execute call, and results are read back from
		/// it only when its length still equals the number of arguments passed.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Provider for cursor 0, created in initialize over the W012V2 buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0; E11V12V2 reads the current row from index 0 of
		/// each.
		/// </summary>
		protected short[] W012V2_A5018POEmpCod ;
		protected DateTime[] W012V2_A5032PODtaMov ;
		protected short[] W012V2_A5046POTnqCod ;
		protected short[] W012V2_A5057POForCod ;
		protected long[] W012V2_A5058POForNNF ;
		protected decimal[] W012V2_A5055POENFVlrTo ;
		protected bool[] W012V2_n5055POENFVlrTo ;
		protected int[] W012V2_A5054POENFQtd ;
		protected bool[] W012V2_n5054POENFQtd ;
		protected long[] W012V2_A7920POENFCHQ ;
		protected bool[] W012V2_n7920POENFCHQ ;
		protected short[] W012V2_A7919POENFBCO ;
		protected bool[] W012V2_n7919POENFBCO ;
		protected DateTime[] W012V2_A7543POENFDtaPg ;
		protected bool[] W012V2_n7543POENFDtaPg ;
		protected String[] W012V2_A7542POENFSts ;
		protected bool[] W012V2_n7542POENFSts ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavPodtamovini ;
		protected GUIObjectDatetime edtavPodtamovfin ;
		/// <summary>
		/// Grid with five read-only columns: bank, cheque, payment date, group value and group
		/// count, in column-index order.
		/// </summary>
		protected GXSubfile subFornecedor ;
		protected GUIObjectDecimal2 edtavPoenfvlrtot ;
		protected GUIObjectInt edtavPoenfqtd ;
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
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		public wpo003b( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			// This constructor owns a new context: it loads the data stores into it and sets the
			// theme, and IsMain makes cleanup close that context's connections.
			context = new  GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context and passes no window handle or model context to the base;
		/// cleanup leaves the connections open.
		/// </summary>
		public wpo003b( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Shares the caller's context while still passing a window handle and model context to the
		/// base.
		/// </summary>
		public wpo003b( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public override String getObjectName( )
		{
			return "WPO003B" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta Baixa Duplicatas por Nº Cheque" ;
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

		/// <summary>
		/// Width and height match the GXPanel1 bounds built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WPO003B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
		/// Copies the ref arguments into fields, runs the panel through start(), then writes the
		/// fields back. Values changed during the run, such as those returned by evlavo57a in
		/// E13V12V2, therefore come back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref DateTime aP3_DtaIni_PRM ,
                             ref DateTime aP4_DtaFin_PRM ,
                             ref String aP5_POENFSts_PRM ,
                             ref String aP6_UsuNom )
		{
			AV7Ec = aP0_Ec;
			AV8FilCod = aP1_FilCod;
			AV5CMEmpNomFa = aP2_CMEmpNomFa;
			AV20DtaIni_PRM = aP3_DtaIni_PRM;
			AV21DtaFin_PRM = aP4_DtaFin_PRM;
			AV19POENFSts_PRM = aP5_POENFSts_PRM;
			AV6UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=AV7Ec;
			aP1_FilCod=AV8FilCod;
			aP2_CMEmpNomFa=AV5CMEmpNomFa;
			aP3_DtaIni_PRM=AV20DtaIni_PRM;
			aP4_DtaFin_PRM=AV21DtaFin_PRM;
			aP5_POENFSts_PRM=AV19POENFSts_PRM;
			aP6_UsuNom=AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load entry reached through WPO003B_load24.runLoad. It does nothing once cleanup has
		/// set exitExecuted, and it resets the row element before E11V12V2 reads the cursor.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subwpo003b__fornecedor = new subwpo003b__fornecedor();
			E11V12V2 ();
		}

		/// <summary>
		/// Reached from the refresh button in actionEventDispatch; it reads the controls, then runs
		/// the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// The flag stops re-entry, so a call made during a refresh returns at once. Controls are
		/// read into variables first, so VariablesToControls writes back what the user entered
		/// rather than older values.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! ( gxIsRefreshing ) )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				/*	Sending Refresh Event Outputs  */
				subFornecedor.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		public void autoRefresh_flow24( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow24 returns false, this call refreshes the grid only when
			// it has not been loaded before.
			if ( !loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwpo003b__fornecedor();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow24( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			// A column refuses input whenever it is disabled; initialize disables all five
			// columns, so the grid cannot be edited.
			return !enabled ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24() ;
		}

		/// <summary>
		/// Grid refresh path: it takes the current control values, then E12V12V2 zeroes the grand
		/// totals, so the sums E11V12V2 builds restart from 0 on the next load.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12V12V2 ();
		}

		/// <summary>
		/// Runs the start event. If that event asked to close through returnInSub, cleanup is tried
		/// again here when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13V12V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V12V2( )
		{
			eventNoLevelContext();
			// The current size goes to evlavo68a together with "C"; on a 3-element result,
			// elements 1 and 2 replace the two values.
			AV40ALTURA = (long)(getHeight()) ;
			AV41LARGURA = (long)(getWidth()) ;
			args = new Object[] {(Object)("C"),(Object)(AV40ALTURA),(Object)(AV41LARGURA)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV40ALTURA = (long)(args[1]) ;
				AV41LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window: it becomes the top position and the
			// second value becomes the left. With 0 or less, the window keeps its place.
			if ( AV40ALTURA > 0 )
			{
				setTop((int)(AV40ALTURA));
				setLeft((int)(AV41LARGURA));
			}
			// Fourteen arguments go to evlavo57a. On a 14-element result, elements 0 to 5 and 11
			// to 13 are copied back, while elements 6 to 10, sent as empty strings, are not read.
			args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV46Pgmname),(Object)(AV49Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV16OK),(Object)(AV12V1),(Object)(AV6UsuNom)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV46Pgmname = (String)(args[4]) ;
				AV49Pgmdesc = (String)(args[5]) ;
				AV16OK = (String)(args[11]) ;
				AV12V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// The returned values reach the footer controls before the flag is checked, so they
			// show even when the panel then closes.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue((long)(AV12V1));
			edtavUsunom.setValue(AV6UsuNom);
			// An "N" flag closes the panel here, and returnInSub makes GXStart try cleanup once
			// more.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// At this point Gx_msg holds an image path: it becomes the logo, is converted to a
				// URL in AV50Logotipo_GXI, and is then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// The passed status and period become the cursor filters, and the period is shown
				// in the two editable date fields.
				AV17POENFSts = AV19POENFSts_PRM ;
				AV9PODtaMovIni = AV20DtaIni_PRM ;
				edtavPodtamovini.setValue(AV9PODtaMovIni);
				AV10PODtaMovFin = AV21DtaFin_PRM ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
			}
		}

		protected void E14V12V2( )
		{
			eventLevelContext();
			AV9PODtaMovIni = Gx_date ;
			edtavPodtamovini.setValue(AV9PODtaMovIni);
			AV10PODtaMovFin = Gx_date ;
			edtavPodtamovfin.setValue(AV10PODtaMovFin);
			eventLevelResetContext();
		}

		protected void E15V12V2( )
		{
			eventLevelContext();
			if ( GXCursor("AV9PODtaMovIni") )
			{
				if ( DateTimeUtil.Day( AV9PODtaMovIni) != 1 )
				{
					AV9PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
					AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV9PODtaMovIni) ;
					edtavPodtamovfin.setValue(AV10PODtaMovFin);
				}
				else
				{
					AV9PODtaMovIni = DateTimeUtil.AddMth( AV9PODtaMovIni, -1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
					AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV9PODtaMovIni) ;
					edtavPodtamovfin.setValue(AV10PODtaMovFin);
				}
			}
			else if ( GXCursor("AV10PODtaMovFin") )
			{
				// The end date is first moved to the end of its month and then back one month to
				// that month's end, so it always lands on a month end.
				AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovFin) ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
				AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV10PODtaMovFin, -1)) ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
				if ( AV10PODtaMovFin < AV9PODtaMovIni )
				{
					AV9PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV10PODtaMovFin, -(DateTimeUtil.Day( AV10PODtaMovFin))), 1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E16V12V2( )
		{
			eventLevelContext();
			if ( GXCursor("AV9PODtaMovIni") )
			{
				if ( DateTimeUtil.Day( AV9PODtaMovIni) != 1 )
				{
					AV9PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
					AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV9PODtaMovIni) ;
					edtavPodtamovfin.setValue(AV10PODtaMovFin);
				}
				else
				{
					AV9PODtaMovIni = DateTimeUtil.AddMth( AV9PODtaMovIni, 1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
					AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV9PODtaMovIni) ;
					edtavPodtamovfin.setValue(AV10PODtaMovFin);
				}
			}
			else if ( GXCursor("AV10PODtaMovFin") )
			{
				AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV10PODtaMovFin) ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
				AV10PODtaMovFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV10PODtaMovFin, 1)) ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
				if ( AV10PODtaMovFin < AV9PODtaMovIni )
				{
					AV9PODtaMovIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV10PODtaMovFin, -(DateTimeUtil.Day( AV10PODtaMovFin))), 1) ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E17V12V2( )
		{
			eventLevelContext();
			AV10PODtaMovFin = AV9PODtaMovIni ;
			edtavPodtamovfin.setValue(AV10PODtaMovFin);
			setFocus(edtavPodtamovfin);
			eventLevelResetContext();
		}

		protected void E18V12V2( )
		{
			eventLevelContext();
			if ( GXCursor("AV9PODtaMovIni") )
			{
				AV9PODtaMovIni = DateTimeUtil.DAdd( AV9PODtaMovIni, -1) ;
				edtavPodtamovini.setValue(AV9PODtaMovIni);
				if ( AV9PODtaMovIni > AV10PODtaMovFin )
				{
					AV10PODtaMovFin = AV9PODtaMovIni ;
					edtavPodtamovfin.setValue(AV10PODtaMovFin);
				}
			}
			else if ( GXCursor("AV10PODtaMovFin") )
			{
				AV10PODtaMovFin = DateTimeUtil.DAdd( AV10PODtaMovFin, 1) ;
				edtavPodtamovfin.setValue(AV10PODtaMovFin);
				if ( AV9PODtaMovIni > AV10PODtaMovFin )
				{
					AV9PODtaMovIni = AV10PODtaMovFin ;
					edtavPodtamovini.setValue(AV9PODtaMovIni);
				}
			}
			else
			{
				setFocus(edtavPodtamovini);
			}
			eventLevelResetContext();
		}

		public override void GXEnter( )
		{
			E19V12V2 ();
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
		/// Brings the control values and the selected grid row into the variables.
		/// </summary>
		protected void E19V12V2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// The row is built in a fresh element, so the element serving as the current-row context
		/// is neither changed nor added to the grid; the saved reference is restored afterwards.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwpo003b__fornecedor SFForn = subwpo003b__fornecedor ;
			subwpo003b__fornecedor = new subwpo003b__fornecedor();
			variablesToSubfile24();
			subFornecedor.addElement(subwpo003b__fornecedor);
			subwpo003b__fornecedor = SFForn ;
		}

		private void E11V12V2( )
		{
			/* Using cursor W012V2 */
			pr_default.execute(0, new Object[] {AV17POENFSts, AV9PODtaMovIni, AV10PODtaMovFin});
			// Control-break loop: each pass starts a group from the row now in the buffers and
			// ends by handing one grid row to subFornecedor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRKV12V3 = false ;
				A5055POENFVlrTo = W012V2_A5055POENFVlrTo[0] ;
				n5055POENFVlrTo = W012V2_n5055POENFVlrTo[0] ;
				A5054POENFQtd = W012V2_A5054POENFQtd[0] ;
				n5054POENFQtd = W012V2_n5054POENFQtd[0] ;
				A7920POENFCHQ = W012V2_A7920POENFCHQ[0] ;
				n7920POENFCHQ = W012V2_n7920POENFCHQ[0] ;
				A7919POENFBCO = W012V2_A7919POENFBCO[0] ;
				n7919POENFBCO = W012V2_n7919POENFBCO[0] ;
				A7543POENFDtaPg = W012V2_A7543POENFDtaPg[0] ;
				n7543POENFDtaPg = W012V2_n7543POENFDtaPg[0] ;
				A7542POENFSts = W012V2_A7542POENFSts[0] ;
				n7542POENFSts = W012V2_n7542POENFSts[0] ;
				// Per-group sums restart at 0, and the group keys are taken from the group's first
				// row.
				AV42POENFVlrTotGrid = 0 ;
				AV43Qtd = 0 ;
				AV25POENFDtaPgt = A7543POENFDtaPg ;
				AV23POEnfBco = A7919POENFBCO ;
				AV24POEnfChq = A7920POENFCHQ ;
				// A row stays in the group while its status, payment date, bank and cheque all
				// equal the group's first row, so one grid row per cheque requires the cursor to
				// return such rows next to each other. Example: values 100 and 50 for one cheque,
				// then 30 for another, give a row of 150 with count 2, then a row of 30 with count
				// 1, and a grand value of 180.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(W012V2_A7542POENFSts[0], A7542POENFSts) == 0 ) && ( W012V2_A7543POENFDtaPg[0] == A7543POENFDtaPg ) && ( W012V2_A7919POENFBCO[0] == A7919POENFBCO ) && ( W012V2_A7920POENFCHQ[0] == A7920POENFCHQ ) )
				{
					BRKV12V3 = false ;
					A5055POENFVlrTo = W012V2_A5055POENFVlrTo[0] ;
					n5055POENFVlrTo = W012V2_n5055POENFVlrTo[0] ;
					A5054POENFQtd = W012V2_A5054POENFQtd[0] ;
					n5054POENFQtd = W012V2_n5054POENFQtd[0] ;
					// Each row raises the group value and count and both grand totals. The grand
					// quantity grows by the row's quantity value, not by one.
					AV42POENFVlrTotGrid = (decimal)(AV42POENFVlrTotGrid+A5055POENFVlrTo) ;
					AV43Qtd = (int)(AV43Qtd+1) ;
					AV14POENFVlrTot = (decimal)(AV14POENFVlrTot+A5055POENFVlrTo) ;
					AV15POEnfQtd = (int)(AV15POEnfQtd+A5054POENFQtd) ;
					BRKV12V3 = true ;
					// Reading here means that when the loop ends, the buffers already hold the
					// next group's first row, or the cursor has reached its end status.
					pr_default.readNext(0);
				}
				AV26POENFVlrTot_Cheque = 0 ;
				AV22Sel = "N" ;
				/*	Sending Event outputs  */
				subFornecedor.loadCommand();
				// The outer loop reads ahead only when the inner loop consumed no row; otherwise
				// the next row is already in the buffers.
				if ( ! ( BRKV12V3 ) )
				{
					BRKV12V3 = true ;
					pr_default.readNext(0);
				}
			}
			// Closed after the last row; closeCursors24 closes the same cursor when the grid asks.
			pr_default.close(0);
		}

		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the grand totals and their controls; GXRefreshCommand24 calls it on every grid
		/// refresh.
		/// </summary>
		protected void E12V12V2( )
		{
			AV14POENFVlrTot = 0 ;
			edtavPoenfvlrtot.setValue(AV14POENFVlrTot);
			AV15POEnfQtd = 0 ;
			edtavPoenfqtd.setValue((long)(AV15POEnfQtd));
		}

		/// <summary>
		/// Close handler bound to F1 in keyEventDispatch; returnInSub is set before cleanup.
		/// </summary>
		protected void E20V12V2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-element arrays and passes them, with the session values, to wmodelo4. On
		/// a 9-element result it takes back every element, including both arrays and
		/// AV37Evento_Retorno, and then updates the footer controls.
		/// </summary>
		protected void E21V12V2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			for ( int evento = 0 ; evento < 22 ; evento++ )
			{
				AV39V_Eventos[evento] = "";
				refreshArray("V_eventos");
			}
			// The array order here fixes the indexes read back below: 3 and 4 are the two arrays,
			// 6 is AV37Evento_Retorno and 8 is AV6UsuNom.
			args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV39V_Eventos),(Object)(AV38Programa_Autoridade),(Object)(AV46Pgmname),(Object)(AV37Evento_Retorno),(Object)(AV12V1),(Object)(AV6UsuNom)} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV39V_Eventos = (String[])(args[3]) ;
				AV38Programa_Autoridade = (String[])(args[4]) ;
				AV46Pgmname = (String)(args[5]) ;
				AV37Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue((long)(AV12V1));
			edtavUsunom.setValue(AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Copies the five grid-column values from the AV fields into the current row element;
		/// subfileToVariables24 copies the same five fields the other way.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwpo003b__fornecedor.setVPOEnfBco( AV23POEnfBco );
			subwpo003b__fornecedor.setVPOEnfChq( AV24POEnfChq );
			subwpo003b__fornecedor.setVPOENFDtaPgt( AV25POENFDtaPgt );
			subwpo003b__fornecedor.setVPOENFVlrTotGrid( AV42POENFVlrTotGrid );
			subwpo003b__fornecedor.setVQtd( AV43Qtd );
		}

		protected void subfileToVariables24( )
		{
			AV23POEnfBco = subwpo003b__fornecedor.getVPOEnfBco( );
			AV24POEnfChq = subwpo003b__fornecedor.getVPOEnfChq( );
			AV25POENFDtaPgt = subwpo003b__fornecedor.getVPOENFDtaPgt( );
			AV42POENFVlrTotGrid = subwpo003b__fornecedor.getVPOENFVlrTotGrid( );
			AV43Qtd = subwpo003b__fornecedor.getVQtd( );
		}

		/// <summary>
		/// Writes every header and footer variable to its control, and does nothing once cleanedUp
		/// is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV46Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV12V1));
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavPodtamovfin.setValue(AV10PODtaMovFin);
			edtavPodtamovini.setValue(AV9PODtaMovIni);
			edtavPoenfvlrtot.setValue(AV14POENFVlrTot);
			edtavPoenfqtd.setValue((long)(AV15POEnfQtd));
		}

		/// <summary>
		/// Reads each header and footer control into its variable and writes the value straight
		/// back, so control and variable agree afterwards; grid columns are left to
		/// eventLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV46Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV12V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV12V1));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV8FilCod));
			AV10PODtaMovFin = edtavPodtamovfin.getValue();
			edtavPodtamovfin.setValue(AV10PODtaMovFin);
			AV9PODtaMovIni = edtavPodtamovini.getValue();
			edtavPodtamovini.setValue(AV9PODtaMovIni);
			AV14POENFVlrTot = edtavPoenfvlrtot.getValue();
			edtavPoenfvlrtot.setValue(AV14POENFVlrTot);
			AV15POEnfQtd = edtavPoenfqtd.getValue();
			edtavPoenfqtd.setValue((long)(AV15POEnfQtd));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a handler by reading the controls, then the selected grid row's five values, or
		/// a fresh element's defaults when no row is valid. eventLevelResetContext writes those
		/// values back to that row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subFornecedor.inValidElement() )
			{
				subwpo003b__fornecedor = (subwpo003b__fornecedor)(subFornecedor.getCurrentElement());
			}
			else
			{
				subwpo003b__fornecedor = new subwpo003b__fornecedor();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the five row values into the current element and refreshes that grid line. With
		/// no valid row selected, this writes to the fresh element that eventLevelContext created.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subFornecedor.refreshLineValue(subwpo003b__fornecedor);
		}

		protected void reloadGridRow( )
		{
			if ( subFornecedor.inValidElement() )
			{
				subwpo003b__fornecedor = (subwpo003b__fornecedor)(subFornecedor.getCurrentElement());
			}
			else
			{
				subwpo003b__fornecedor = new subwpo003b__fornecedor();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes button and grid actions: refresh, two close buttons, two buttons for E21V12V2,
		/// and three sources for E19V12V2, one of them the grid itself. The two close buttons call
		/// cleanup without setting returnInSub.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E21V12V2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E19V12V2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21V12V2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E19V12V2 ();
			}
			else if ( subFornecedor.isEventSource(eventSource) ) {
				E19V12V2 ();
			}
		}

		/// <summary>
		/// Records the GX cursor of whichever header or footer control raised the event; grid
		/// columns are not listed.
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
			else if ( edtavPodtamovfin.isEventSource(eventSource) ) {
				setGXCursor( edtavPodtamovfin.getGXCursor() );
			}
			else if ( edtavPodtamovini.isEventSource(eventSource) ) {
				setGXCursor( edtavPodtamovini.getGXCursor() );
			}
			else if ( edtavPoenfvlrtot.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfvlrtot.getGXCursor() );
			}
			else if ( edtavPoenfqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavPoenfqtd.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, stopping at the first
		/// match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			   AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			   return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
			   AV6UsuNom = edtavUsunom.getValue();
			   return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
			   AV46Pgmname = edtavPgmname.getValue();
			   return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
			   Gx_date = edtavToday.getValue();
			   return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
			   AV12V1 = edtavV1.getValue();
			   return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
			   AV7Ec = edtavEc.getValue();
			   return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
			   AV8FilCod = edtavFilcod.getValue();
			   return  ;
			}
			if ( edtavPodtamovfin.isEventSource(eventSource) ) {
			   AV10PODtaMovFin = edtavPodtamovfin.getValue();
			   return  ;
			}
			if ( edtavPodtamovini.isEventSource(eventSource) ) {
			   AV9PODtaMovIni = edtavPodtamovini.getValue();
			   return  ;
			}
			if ( edtavPoenfvlrtot.isEventSource(eventSource) ) {
			   AV14POENFVlrTot = edtavPoenfvlrtot.getValue();
			   return  ;
			}
			if ( edtavPoenfqtd.isEventSource(eventSource) ) {
			   AV15POEnfQtd = edtavPoenfqtd.getValue();
			   return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// F1 closes through E20V12V2, F13 runs E21V12V2, and an Enter trigger runs E19V12V2; the
		/// method returns true for these three cases and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E20V12V2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E21V12V2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E19V12V2 ();
				return true;
			}
			return false;
		}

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
		/// Reports bttBtn_cance1, the same button whose action calls cleanup in
		/// actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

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

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that later grid loads return at once, then releases threads and
		/// framework resources. The context's connections are closed only when this panel created
		/// the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subwpo003b__fornecedor = new subwpo003b__fornecedor();
			Gx_msg = "" ;
			AV46Pgmname = "" ;
			AV49Pgmdesc = "" ;
			AV16OK = "" ;
			AV13Logotipo = "" ;
			AV50Logotipo_GXI = "" ;
			AV17POENFSts = "" ;
			AV9PODtaMovIni = DateTime.MinValue;
			AV10PODtaMovFin = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "" ;
			// Each fetch buffer is a one-element array, and E11V12V2 reads index 0.
			W012V2_A5018POEmpCod = new short[1] ;
			W012V2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			W012V2_A5046POTnqCod = new short[1] ;
			W012V2_A5057POForCod = new short[1] ;
			W012V2_A5058POForNNF = new long[1] ;
			W012V2_A5055POENFVlrTo = new decimal[1] ;
			W012V2_n5055POENFVlrTo = new bool[] {false} ;
			W012V2_A5054POENFQtd = new int[1] ;
			W012V2_n5054POENFQtd = new bool[] {false} ;
			W012V2_A7920POENFCHQ = new long[1] ;
			W012V2_n7920POENFCHQ = new bool[] {false} ;
			W012V2_A7919POENFBCO = new short[1] ;
			W012V2_n7919POENFBCO = new bool[] {false} ;
			W012V2_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
			W012V2_n7543POENFDtaPg = new bool[] {false} ;
			W012V2_A7542POENFSts = new String[] {""} ;
			W012V2_n7542POENFSts = new bool[] {false} ;
			A7543POENFDtaPg = DateTime.MinValue;
			A7542POENFSts = "" ;
			AV25POENFDtaPgt = DateTime.MinValue;
			AV22Sel = "" ;
			// Both arrays start as 100 empty strings, the size E21V12V2 clears before calling
			// wmodelo4.
			AV38Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV39V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The provider receives cursor 0's buffers in the order listed here, together with
			// wpo003b__default.
			pr_default = new DataStoreProvider(context, new wpo003b__default(),
				new Object[][] {
					new Object[] {
					W012V2_A5018POEmpCod, W012V2_A5032PODtaMov, W012V2_A5046POTnqCod, W012V2_A5057POForCod, W012V2_A5058POForNNF, W012V2_A5055POENFVlrTo, W012V2_n5055POENFVlrTo, W012V2_A5054POENFQtd, W012V2_n5054POENFQtd, W012V2_A7920POENFCHQ,
					W012V2_n7920POENFCHQ, W012V2_A7919POENFBCO, W012V2_n7919POENFBCO, W012V2_A7543POENFDtaPg, W012V2_n7543POENFDtaPg, W012V2_A7542POENFSts, W012V2_n7542POENFSts
					}
				}
			);
			reloadDynamicLists(0);
			// The program name and description are fixed here and then sent to evlavo57a by
			// E13V12V2, which may replace them.
			AV49Pgmdesc = "Consulta Baixa Duplicatas por Nº Cheque" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WPO003B" ;
			edtavPgmname.setValue( AV46Pgmname);
			AV49Pgmdesc = "Consulta Baixa Duplicatas por Nº Cheque" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WPO003B" ;
			edtavPgmname.setValue( AV46Pgmname);
			// All five grid columns and the header and footer fields below are disabled; the
			// period fields are not, so they stay editable.
			context.Gx_err = 0 ;
			subFornecedor.getColumn(2).setEnabled(0);
			subFornecedor.getColumn(0).setEnabled(0);
			subFornecedor.getColumn(1).setEnabled(0);
			subFornecedor.getColumn(3).setEnabled(0);
			subFornecedor.getColumn(4).setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPoenfvlrtot.setEnabled(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavPodtamovini = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 319, 70, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 319, 70, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9PODtaMovIni");
			((com.genexus.ui.GXEdit)edtavPodtamovini.getGXComponent()).setAlignment(0);
			edtavPodtamovini.addFocusListener(this);
			edtavPodtamovini.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavPodtamovfin = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 506, 70, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 506, 70, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10PODtaMovFin");
			((com.genexus.ui.GXEdit)edtavPodtamovfin.getGXComponent()).setAlignment(0);
			edtavPodtamovfin.addFocusListener(this);
			edtavPodtamovfin.getGXComponent().setHelpId("HLP_WPO003B.htm");
			// Column order here fixes the indexes used in initialize: 0 bank, 1 cheque, 2 payment
			// date, 3 group value, 4 group count. Each column is bound to the AV field named last
			// in its definition.
			addSubfile(subFornecedor = new GXSubfile(new WPO003B_load24(this), new WPO003B_flow24(this), true, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 18), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,  0, 171, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV23POEnfBco"), "Código do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 18), 10, 10, 202, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,  0, 202, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV24POEnfChq"), "Número do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 18), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,  0, 161, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV25POENFDtaPgt"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,  0, 189, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV42POENFVlrTotGrid"), "Valor Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 18), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,  0, 85, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV43Qtd"), "Qtd", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 12, 27, GXPanel1, 73, 113, 868, 412, 32));
			subFornecedor.addActionListener(this);
			subFornecedor.addFocusListener(this);
			// Clicking a column header sorts the grid rows.
			subFornecedor.setSortOnClick(true);
			edtavPoenfvlrtot = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 750, 539, 192, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 750, 539, 192, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV14POENFVlrTot");
			((com.genexus.ui.GXEdit)edtavPoenfvlrtot.getGXComponent()).setAlignment(1);
			edtavPoenfvlrtot.addFocusListener(this);
			edtavPoenfvlrtot.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavPoenfqtd = new GUIObjectInt ( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 18), 419, 541, 101, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 419, 541, 101, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV15POEnfQtd");
			((com.genexus.ui.GXEdit)edtavPoenfqtd.getGXComponent()).setAlignment(1);
			edtavPoenfqtd.addFocusListener(this);
			edtavPoenfqtd.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WPO003B.htm");
			edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WPO003B.htm");
			// Button images are looked up by id in the current theme.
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
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 237, 73, 73, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 468, 73, 28, 24);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 18), false, 0, 287, 543, 132, 29);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor Cheques", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 18), false, 0, 571, 543, 167, 29);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order of the controls, beginning with the company name field and the two
			// period fields.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa, edtavPodtamovini, edtavPodtamovfin, subFornecedor, edtavPoenfvlrtot, edtavPoenfqtd, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts on the period start field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavPodtamovini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Load adapter the grid calls; it forwards to the panel, and runLoad skips the load once
		/// the panel is disposed.
		/// </summary>
		public class WPO003B_load24 : GXLoadProducerAll
		{
			private wpo003b _sf ;
			public WPO003B_load24(wpo003b uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				if (UIFactory.isDisposed(_sf.getIPanel()))
					return ;
				_sf.runLoad_load24();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}

		}

		/// <summary>
		/// Flow adapter that forwards each grid callback to the matching _flow24 method, except
		/// refreshScreen, which repaints from the variables through VariablesToControls.
		/// </summary>
		public class WPO003B_flow24 : GXSubfileFlow
		{
			private wpo003b _sf ;
			public WPO003B_flow24(wpo003b uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24( );
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp, element );
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow24( col, element, enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow24( ) ;
			}

		}

	}

}
