/*
 * Shows one HTDIAPARTAM1 row, matched on AV7Ec, AV8FilCod, AV11HTAptCod and AV19HTDApDta, as a
 * modal workpanel, and lets the user pick one of the two client entries labelled on screen to hand
 * back to the caller. execute copies its eight ref arguments into AV fields, runs start(), and
 * copies the fields back, so what the events leave in AV20CRCliCod and AV21CRCliDes is what the
 * caller receives. standAlone, which GXRefresh also runs, reads the row through cursor 0. It gets
 * A4935HTDApCliMa from pht04a and its description from CRE_CLIFOR through GetHTDApDesMa0. The two
 * Selecionar buttons route to E13VKX2, which first checks CRE_CONTAMOV2 for the day before
 * Gx_date, and to E14VKX2, which accepts the row's own client and may call pht05a.
 * ControlsToVariables runs at the start of each event, so the A and AV fields follow what the
 * screen shows.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GXTypeConstants = com.genexus.GXTypeConstants;

namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds all state. The A fields mirror the current row and lookups, the AV fields
	/// carry execute's parameters and the event results, and the W00KX arrays are one-slot fetch
	/// buffers that pr_default fills. Cursors only work after initialize has created pr_default and
	/// those buffers.
	/// </summary>
	public class wht03a : GXWorkpanel
	{
		/// <summary>
		/// Main-program constructor: creates a fresh GxContext, registers its data stores and
		/// fetches FendaRa and Default from it. IsMain true makes isMainProgram report true, which
		/// is what lets cleanup close this context's connections at the end.
		/// </summary>
		public wht03a( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context, so data
		/// stores and connections are shared, and passes -1 and a null ModelContext to the base.
		/// IsMain false keeps cleanup from closing those shared connections.
		/// </summary>
		public wht03a( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but forwards a handle and ModelContext to the base;
		/// the connections stay with the caller because IsMain is false.
		/// </summary>
		public wht03a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WHT03A" ;
		}

		public override string getFrmTitle( )
		{
			return "Mostra Cliente da Manhã e Atual no Hotel" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WHT03A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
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
		/// Every field is copied back to its argument after executePrivate returns, so the caller
		/// sees its own value again unless an event rewrote the field. E13VKX2 and E14VKX2 set
		/// AV20CRCliCod and AV21CRCliDes on selection. E16VKX2 and ControlsToVariables can rewrite
		/// AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom. AV11HTAptCod and AV19HTDApDta are written
		/// nowhere else in the class, so they come back as passed.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref string aP2_CMEmpNomFa ,
							  ref short aP3_HTAptCod ,
							  ref DateTime aP4_HTDApDta ,
							  ref long aP5_CRCliCod ,
							  ref string aP6_CRCliDes ,
							  ref string aP7_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11HTAptCod = aP3_HTAptCod;
			this.AV19HTDApDta = aP4_HTDApDta;
			this.AV20CRCliCod = aP5_CRCliCod;
			this.AV21CRCliDes = aP6_CRCliDes;
			this.AV6UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_HTAptCod=this.AV11HTAptCod;
			aP4_HTDApDta=this.AV19HTDApDta;
			aP5_CRCliCod=this.AV20CRCliCod;
			aP6_CRCliDes=this.AV21CRCliDes;
			aP7_UsuNom=this.AV6UsuNom;
		}

		private  void  executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Loads the row through cursor 0, derives the second client code and its description, and
		/// pushes them to the controls. The key values are execute's arguments, except that AV7Ec
		/// and AV8FilCod are re-read from their controls when this runs through GXRefresh.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00KX2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV11HTAptCod, AV19HTDApDta});
			// Status 101 ends the loop. With no matching row nothing is copied, so the A fields
			// and controls keep whatever they held before, and E11VKX2 is not run.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4933HTDApCodCl = W00KX2_A4933HTDApCodCl[0] ;
				A4934HTDApDesCl = W00KX2_A4934HTDApDesCl[0] ;
				n4934HTDApDesCl = W00KX2_n4934HTDApDesCl[0] ;
				A4954HTDApCnfEn = W00KX2_A4954HTDApCnfEn[0] ;
				A4956HTDApDta = W00KX2_A4956HTDApDta[0] ;
				A4932HTAptCod = W00KX2_A4932HTAptCod[0] ;
				A26CMFilCod = W00KX2_A26CMFilCod[0] ;
				A25CMEmpCod = W00KX2_A25CMEmpCod[0] ;
				A4934HTDApDesCl = W00KX2_A4934HTDApDesCl[0] ;
				n4934HTDApDesCl = W00KX2_n4934HTDApDesCl[0] ;
				// GXt_int1 is seeded with the current A4935HTDApCliMa and passed by ref to pht04a
				// together with the row's A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta
				// and A4954HTDApCnfEn. Whatever pht04a leaves in it becomes A4935HTDApCliMa.
				GXt_int1 = A4935HTDApCliMa;
				new GeneXus.Programs.pht04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4932HTAptCod, ref  A4956HTDApDta, ref  A4954HTDApCnfEn, ref  GXt_int1) ;
				// The key fields went to pht04a by ref, so their controls are set from the values
				// as they stand after the call.
				edtHTAptCod.setValue( A4932HTAptCod );
				edtHTDApDta.setValue( A4956HTDApDta );
				A4935HTDApCliMa = GXt_int1;
				edtHTDApCliMa.setValue( A4935HTDApCliMa );
				// Looks up CRE_CLIFOR by the row's A25CMEmpCod and the code just returned. An
				// empty string comes back when no row matches, and edtHTDApDesMa then shows blank.
				A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
				edtHTDApDesMa.setValue( A4936HTDApDesMa );
				E11VKX2 ();
				// Only the first fetched row is used. The break skips readNext, and close(0) below
				// runs on both the found and the not-found paths.
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads every control first so the query uses what is on screen, then standAlone reloads
		/// the row and VariablesToControls repaints all fields. AV11HTAptCod and AV19HTDApDta have
		/// no control, so a refresh always queries the apartment code and date that execute
		/// received.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// standAlone has to run before VariablesToControls so the newly loaded values are the ones
		/// painted.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub is only ever set right next to a cleanup call in the event routines. If it
		/// is already true when the start event returns, the panel is cleaned up here when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VKX2 */
			E12VKX2 ();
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
		/// Start event. Asks evlavo68a, loaded by name from fldcmpro, for the window position. The
		/// array comes back with height and width in slots 1 and 2. When it does not have exactly
		/// three entries the current size is kept, and the window is moved only when the returned
		/// height is positive.
		/// </summary>
		protected void E12VKX2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			// The first slot is passed as the literal "C". Slots 1 and 2 start as the current size
			// and are read back from this same array after the call.
			args = new Object[] {"C",AV30ALTURA,AV31LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The casts assume evlavo68a puts long values back into slots 1 and 2. Any other
				// boxed type throws an InvalidCastException here.
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			// The value read into AV30ALTURA is passed to setTop and AV31LARGURA to setLeft, both
			// narrowed to int.
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// Builds a per-branch logo name by padding AV8FilCod to three characters and turning
			// spaces into zeros. AV8FilCod 7 gives Str "  7", then "007", so the file tried is
			// LOGOTIPO007.BMP. AV8FilCod 45 gives LOGOTIPO045.BMP.
			Gx_msg = "LOGOTIPO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0")+".BMP";
			// FileExists returns 1 when the file is found. Otherwise the shared LOGOTIPO.BMP is
			// shown, and AV37Logotipo_GXI gets that name's URL instead.
			if ( FileUtil.FileExists(Gx_msg) == 1 )
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
			else
			{
				imgavLogotipo.setBitmap("LOGOTIPO.BMP");
				AV37Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
			}
			// Gx_msg serves as scratch for file names and confirm texts, so it is cleared before
			// the next event reuses it.
			Gx_msg = "";
		}

		/// <summary>
		/// Selects the client shown in edtHTDApDesMa. After the user confirms, A4935HTDApCliMa is
		/// accepted only if CRE_CONTAMOV2 has a movement for that code on the day before Gx_date
		/// with CRMov2Flag "A". The code and description are then returned through execute and the
		/// panel closes. Otherwise a message is shown and the panel stays open.
		/// </summary>
		protected void E13VKX2( )
		{
			/* 'Selecionar Cliente da Manhã' Routine */
			eventLevelContext();
			// The confirm text uses the description currently in edtHTDApDesMa; with no
			// description loaded it shows an empty name.
			Gx_msg = "* A T E N Ç Ã O * Cliente Selecionado = "+StringUtil.Trim( A4936HTDApDesMa)+", Confirma ?";
			com.genexus.GXutil.confirm( me(),Gx_msg, false);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Gx_date was just re-read from edtavToday by eventLevelContext, so the day
				// searched is one before the date on screen: for Gx_date day D, the query uses D
				// minus one.
				AV22CRMovDta = DateTimeUtil.DAdd( Gx_date, -1);
				// Starts at "F", so a missing movement row and a row with any other flag both lead
				// to the error branch. Only a fetched CRMov2Flag equal to "A" switches it.
				AV23CRMov2Flag = "F";
				// The code checked is A4935HTDApCliMa as just read back from edtHTDApCliMa, which
				// is the value standAlone got from pht04a unless the control was changed.
				AV24HTDApCliMan = A4935HTDApCliMa;
				/* Using cursor W00KX3 */
				pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV22CRMovDta, AV24HTDApCliMan});
				// Cursor 1 is a TOP 1 query with an UPDLOCK hint, so the loop sees at most one
				// row. Its parameters are AV7Ec, AV8FilCod, AV22CRMovDta and AV24HTDApCliMan, in
				// that order.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2747CRMov2CodC = W00KX3_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = W00KX3_n2747CRMov2CodC[0] ;
					A2802CRMovDta = W00KX3_A2802CRMovDta[0] ;
					A26CMFilCod = W00KX3_A26CMFilCod[0] ;
					A25CMEmpCod = W00KX3_A25CMEmpCod[0] ;
					A2748CRMov2Flag = W00KX3_A2748CRMov2Flag[0] ;
					if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
					{
						AV23CRMov2Flag = "A";
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// With the flag still "F" the user gets the error message, and the event ends
				// through eventLevelResetContext with AV20CRCliCod and AV21CRCliDes left as they
				// were.
				if ( StringUtil.StrCmp(AV23CRMov2Flag, "F") == 0 )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Não é Possível Lançar o Cliente Pois a Conta Foi Encerrada !!!" );
				}
				else
				{
					// These are the values execute copies back to aP5_CRCliCod and aP6_CRCliDes.
					AV20CRCliCod = AV24HTDApCliMan;
					AV21CRCliDes = A4936HTDApDesMa;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// Returning here skips eventLevelResetContext, which only the paths that leave
					// the panel open reach.
					return ;
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Cliente Não Selecionado !!!" );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Selects the row's own client, A4933HTDApCodCl and A4934HTDApDesCl. Once the first
		/// confirm is accepted, the code and description are stored for execute before the second
		/// question. They are therefore returned, and the panel closes, whether or not the second
		/// confirm is accepted. Only an accepted second confirm calls pht05a.
		/// </summary>
		protected void E14VKX2( )
		{
			/* 'Selecionar Cliente da Diária Atual' Routine */
			eventLevelContext();
			Gx_msg = "* A T E N Ç Ã O * Cliente Selecionado = "+StringUtil.Trim( A4934HTDApDesCl)+", Confirma ?";
			com.genexus.GXutil.confirm( me(),Gx_msg, false);
			if ( com.genexus.GXutil.Confirmed )
			{
				AV20CRCliCod = A4933HTDApCodCl;
				AV21CRCliDes = A4934HTDApDesCl;
				Gx_msg = "Confirmar a Entrada do Hóspede "+StringUtil.Trim( A4934HTDApDesCl)+" No Hotel ?";
				com.genexus.GXutil.confirm( me(),Gx_msg, true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// pht05a gets the row keys loaded by standAlone and AV6UsuNom by ref. The
					// controls are refreshed afterwards from whatever values those fields hold
					// after the call.
					new GeneXus.Programs.pht05a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4932HTAptCod, ref  A4956HTDApDta, ref  AV6UsuNom) ;
					edtHTAptCod.setValue( A4932HTAptCod );
					edtHTDApDta.setValue( A4956HTDApDta );
					edtavUsunom.setValue( AV6UsuNom );
				}
				else
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * ENTRADA NÃO CONFIRMADA !!!" );
				}
				// Reached on both answers to the second confirm, so the panel also closes after
				// the not-confirmed message.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Cliente Não Selecionado !!!" );
				// Only this not-selected path resets the event context and keeps the panel open.
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It closes the panel without itself setting AV20CRCliCod
		/// or AV21CRCliDes.
		/// </summary>
		protected void E15VKX2( )
		{
			/* 'Killbuttom' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from bttBtn_help1, the &amp;A button and F13. It blanks AV28Programa_Autoridade
		/// and AV29V_Eventos and passes them and the header values by ref to wmodelo4. It then
		/// copies the returned header values into their controls, so any change wmodelo4 makes to
		/// AV7Ec, AV8FilCod, AV5CMEmpNomFa or AV6UsuNom is shown and later returned by execute.
		/// </summary>
		protected void E16VKX2( )
		{
			/* Edtavh_help_xv_nnnn_Onclick Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 while the array is indexed from 0, so slots 0 through 99 are
			// cleared. refreshArray has empty branches for both names.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
			{
				AV29V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV29V_Eventos, ref  AV28Programa_Autoridade, ref  AV34Pgmname, ref  AV27Evento_Retorno, ref  AV25V1, ref  AV6UsuNom) ;
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( AV25V1 );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The load event only calls nextLoad, whose body is empty. standAlone invokes it after
		/// showing a fetched row.
		/// </summary>
		protected void E11VKX2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel, the same size getFrmWidth and getFrmHeight
		/// report. Each edit's last argument carries the name of the field that ControlsToVariables
		/// and VariablesToControls pair it with.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtHTAptCod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 341, 260, 58, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 341, 260, 58, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A4932HTAptCod");
			((GXEdit) edtHTAptCod.getGXComponent()).setAlignment(1);
			edtHTAptCod.addFocusListener(this);
			edtHTAptCod.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtHTDApDta = new GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 589, 260, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 589, 260, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A4956HTDApDta");
			((GXEdit) edtHTDApDta.getGXComponent()).setAlignment(0);
			edtHTDApDta.addFocusListener(this);
			edtHTDApDta.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtHTDApDesMa = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(35, "", UIFactory.getFont("Arial", 0, 16), 401, 349, 325, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 401, 349, 325, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A4936HTDApDesMa");
			((GXEdit) edtHTDApDesMa.getGXComponent()).setAlignment(0);
			edtHTDApDesMa.addFocusListener(this);
			edtHTDApDesMa.getGXComponent().setHelpId("HLP_WHT03A.htm");
			// edtHTDApCliMa and edtHTDApCodCl show the two codes behind the descriptions, in small
			// Courier fields just below each description row.
			edtHTDApCliMa = new GUIObjectLong((com.genexus.ui.GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 210, 381, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 210, 381, 104, 17, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4935HTDApCliMa");
			((GXEdit) edtHTDApCliMa.getGXComponent()).setAlignment(2);
			edtHTDApCliMa.addFocusListener(this);
			edtHTDApCliMa.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtHTDApDesCl = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(35, "", UIFactory.getFont("Arial", 0, 16), 401, 435, 325, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 401, 435, 325, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A4934HTDApDesCl");
			((GXEdit) edtHTDApDesCl.getGXComponent()).setAlignment(0);
			edtHTDApDesCl.addFocusListener(this);
			edtHTDApDesCl.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtHTDApCodCl = new GUIObjectLong((com.genexus.ui.GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 210, 475, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 210, 475, 104, 17, (int)0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4933HTDApCodCl");
			((GXEdit) edtHTDApCodCl.getGXComponent()).setAlignment(2);
			edtHTDApCodCl.addFocusListener(this);
			edtHTDApCodCl.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavV1 = new GUIObjectShort((com.genexus.ui.GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WHT03A.htm");
			edtavToday = new GUIObjectDatetime((com.genexus.ui.GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WHT03A.htm");
			// Toolbar images come from context.GetImagePath with the current theme. What each
			// button does is decided in actionEventDispatch, where bttBtn_enter1 is matched with
			// no action.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The two Selecionar buttons sit beside the description rows. This one, at y 349 next
			// to edtHTDApDesMa, goes to E13VKX2. The one at y 435, next to edtHTDApDesCl, goes to
			// E14VKX2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Selecionar" ,738,349,88,30,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Selecionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Selecionar" ,739,435,88,30,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Selecionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These three 5 by 5 buttons carry only the &X, &S and &A accelerators. In
			// actionEventDispatch, &X closes the panel, &A runs E16VKX2 and &S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty and is filled by E12VKX2 with the per-branch or the
			// shared bitmap.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,5,4,140,54);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"FAVOR SELECIONAR O CLIENTE POIS O SISTEMA NÃO PODE ENCONTAR O CLIENTE AUTOMATICAMENTE",2,UIFactory.getColor(255, 0, 0),UIFactory.getColor(0, 0, 192),UIFactory.getFont("Arial", 1, 11),true,0, 374, 103, 151, 108);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Data",0,(int)0x7FFFFFFF,UIFactory.getColor(2),UIFactory.getFont("Arial", 1, 26),false,0, 504, 255, 75, 41);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Quarto",0,(int)0x7FFFFFFF,UIFactory.getColor(2),UIFactory.getFont("Microsoft Sans Serif", 1, 24),false,0, 222, 257, 105, 37);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Cliente Dia Anterior",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 18),false,0, 158, 349, 228, 29);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Cliente da Diária Atual",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 18),false,0, 126, 439, 260, 29);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa",0,(int)0x7FFFFFFF,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 193, 248, 556, 54, (int)0x7FFFFFFF, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus moves through the controls in this list's order; the image, labels and
			// rectangles are not part of it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtHTAptCod, edtHTDApDta, edtHTDApDesMa, edtHTDApCliMa, edtHTDApDesCl, edtHTDApCodCl, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavV1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. GXRefreshCommand calls it after standAlone, so
		/// a refresh repaints all values, not just the ones standAlone set.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV34Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV25V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtHTDApDesMa.setValue( A4936HTDApDesMa );
			edtHTDApDesCl.setValue( A4934HTDApDesCl );
			edtHTAptCod.setValue( A4932HTAptCod );
			edtHTDApDta.setValue( A4956HTDApDta );
			edtHTDApCliMa.setValue( A4935HTDApCliMa );
			edtHTDApCodCl.setValue( A4933HTDApCodCl );
		}

		/// <summary>
		/// Reads each control into its field and writes the typed value straight back, so the
		/// control shows the normalized value; short fields are narrowed with a cast. Every event
		/// routine here starts through eventLevelContext or eventNoLevelContext, both of which call
		/// this, so event code works on what is on screen, including the disabled header controls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV6UsuNom );
			AV34Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV34Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV25V1 = (short)(edtavV1.getValue( ));
			edtavV1.setValue( AV25V1 );
			AV7Ec = (short)(edtavEc.getValue( ));
			edtavEc.setValue( AV7Ec );
			AV8FilCod = (short)(edtavFilcod.getValue( ));
			edtavFilcod.setValue( AV8FilCod );
			A4936HTDApDesMa = edtHTDApDesMa.getValue( );
			edtHTDApDesMa.setValue( A4936HTDApDesMa );
			A4934HTDApDesCl = edtHTDApDesCl.getValue( );
			edtHTDApDesCl.setValue( A4934HTDApDesCl );
			// A value read from the control counts as present, so the null indicator is cleared
			// even for an empty description.
			n4934HTDApDesCl = false ;
			A4932HTAptCod = (short)(edtHTAptCod.getValue( ));
			edtHTAptCod.setValue( A4932HTAptCod );
			A4956HTDApDta = edtHTDApDta.getValue();
			edtHTDApDta.setValue( A4956HTDApDta );
			A4935HTDApCliMa = edtHTDApCliMa.getValue( );
			edtHTDApCliMa.setValue( A4935HTDApCliMa );
			A4933HTDApCodCl = edtHTDApCodCl.getValue( );
			edtHTDApCodCl.setValue( A4933HTDApCodCl );
		}

		/// <summary>
		/// Used by the start event, while eventLevelContext below is used by the action events;
		/// both only sync controls into fields.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Dispatches button clicks. Refresh reloads through GXRefresh; bttBtn_cance1 and &amp;X
		/// close when canCleanup allows; bttBtn_help1 and &amp;A run E16VKX2; the two Selecionar
		/// buttons run E13VKX2 and E14VKX2; bttBtn_enter1 and &amp;S return without action. A
		/// source matching none of them is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			// Closing here does not touch AV20CRCliCod or AV21CRCliDes, so execute returns
			// whatever they hold at that moment.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VKX2 ();
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VKX2 ();
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VKX2 ();
				return  ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E14VKX2 ();
				return  ;
			}
		}

		/// <summary>
		/// Gives the framework the cursor of the edit that raised the event. The first matching
		/// control wins, and a source matching none leaves the cursor unchanged; buttons and the
		/// image are not checked.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtHTDApDesMa.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDesMa.getGXCursor() );
				return;
			}
			if ( edtHTDApDesMa.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDesMa.getGXCursor() );
				return;
			}
			if ( edtHTDApDesCl.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDesCl.getGXCursor() );
				return;
			}
			if ( edtHTDApDesCl.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDesCl.getGXCursor() );
				return;
			}
			if ( edtHTAptCod.isEventSource(eventSource) ) {
				setGXCursor( edtHTAptCod.getGXCursor() );
				return;
			}
			if ( edtHTAptCod.isEventSource(eventSource) ) {
				setGXCursor( edtHTAptCod.getGXCursor() );
				return;
			}
			if ( edtHTDApDta.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDta.getGXCursor() );
				return;
			}
			if ( edtHTDApDta.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApDta.getGXCursor() );
				return;
			}
			if ( edtHTDApCliMa.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApCliMa.getGXCursor() );
				return;
			}
			if ( edtHTDApCliMa.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApCliMa.getGXCursor() );
				return;
			}
			if ( edtHTDApCodCl.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApCodCl.getGXCursor() );
				return;
			}
			if ( edtHTDApCodCl.isEventSource(eventSource) ) {
				setGXCursor( edtHTDApCodCl.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
			return  ;
		}

		public override void focusEventDispatch( Object eventSource )
		{
			return  ;
		}

		/// <summary>
		/// Copies only the one control that raised the event into its field, without the write-back
		/// that ControlsToVariables does; the first match returns.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue( );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV34Pgmname = edtavPgmname.getValue( );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV25V1 = (short)(edtavV1.getValue( ));
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue( ));
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue( ));
				return  ;
			}
			if ( edtHTDApDesMa.isEventSource(eventSource) ) {
				A4936HTDApDesMa = edtHTDApDesMa.getValue( );
				return  ;
			}
			if ( edtHTDApDesMa.isEventSource(eventSource) ) {
				A4936HTDApDesMa = edtHTDApDesMa.getValue( );
				return  ;
			}
			if ( edtHTDApDesCl.isEventSource(eventSource) ) {
				A4934HTDApDesCl = edtHTDApDesCl.getValue( );
				return  ;
			}
			if ( edtHTDApDesCl.isEventSource(eventSource) ) {
				A4934HTDApDesCl = edtHTDApDesCl.getValue( );
				return  ;
			}
			if ( edtHTAptCod.isEventSource(eventSource) ) {
				A4932HTAptCod = (short)(edtHTAptCod.getValue( ));
				return  ;
			}
			if ( edtHTAptCod.isEventSource(eventSource) ) {
				A4932HTAptCod = (short)(edtHTAptCod.getValue( ));
				return  ;
			}
			if ( edtHTDApDta.isEventSource(eventSource) ) {
				A4956HTDApDta = edtHTDApDta.getValue();
				return  ;
			}
			if ( edtHTDApDta.isEventSource(eventSource) ) {
				A4956HTDApDta = edtHTDApDta.getValue();
				return  ;
			}
			if ( edtHTDApCliMa.isEventSource(eventSource) ) {
				A4935HTDApCliMa = edtHTDApCliMa.getValue( );
				return  ;
			}
			if ( edtHTDApCliMa.isEventSource(eventSource) ) {
				A4935HTDApCliMa = edtHTDApCliMa.getValue( );
				return  ;
			}
			if ( edtHTDApCodCl.isEventSource(eventSource) ) {
				A4933HTDApCodCl = edtHTDApCodCl.getValue( );
				return  ;
			}
			if ( edtHTDApCodCl.isEventSource(eventSource) ) {
				A4933HTDApCodCl = edtHTDApCodCl.getValue( );
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			return  ;
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
			return  ;
		}

		/// <summary>
		/// F1 closes through E15VKX2 and F13 runs E16VKX2. Other keys go to triggerEventEnter, and
		/// true is returned when any of these handled the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E15VKX2 */
				E15VKX2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E16VKX2 */
				E16VKX2 ();
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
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
		/// The same button that actionEventDispatch treats as close.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Called after each slot change in E16VKX2. Both known names hit empty branches, and any
		/// other name falls through.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Returns CRE_CLIFOR.CRCliDes for the key pair E25CMEmpCod and E4935HTDApCliMa through
		/// cursor 2, a TOP 1 query on both keys. The loop re-checks both keys against the fetched
		/// row and takes the first match. With no match, the empty string set on entry is returned:
		/// for E25CMEmpCod 3 and code 1500 it returns that row's CRCliDes, and for a code with no
		/// row it returns "".
		/// </summary>
		protected  String GetHTDApDesMa0( short E25CMEmpCod ,
										  long E4935HTDApCliMa )
		{
			X502CRCliDes = "";
			Gx_first = true;
			/* Using cursor W00KX4 */
			pr_default.execute(2, new Object[] {E25CMEmpCod, E4935HTDApCliMa});
			while ( (pr_default.getStatus(2) != 101) )
			{
				if ( ( E25CMEmpCod == W00KX4_A25CMEmpCod[0] ) && ( W00KX4_A511CRCliCod[0] == E4935HTDApCliMa ) )
				{
					X502CRCliDes = W00KX4_A502CRCliDes[0] ;
					break ;
				}
				pr_default.readNext(2);
			}
			// Closed on both the found and the not-found paths before returning.
			pr_default.close(2);
			return X502CRCliDes ;
		}

		/// <summary>
		/// Marks exit, stops threads, closes cursors, and lets the application and then the base
		/// class release the panel. The context's connections are closed only when IsMain is true,
		/// that is, when the main-program constructor created the context; a caller-supplied
		/// context keeps its connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! ( exitExecuted ) )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup( );
			if ( isMainProgram() ) {
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run after screen, since it writes to edtavToday and edtavPgmname and disables
		/// controls that screen creates. It creates the one-slot fetch buffers and hands them to
		/// pr_default. The inner arrays are cursors 0, 1 and 2, in the order
		/// wht03a__default.getCursors returns them. Each buffer list follows its SELECT's column
		/// order, with a bool null flag after HTDApDesCl and after CRMov2CodC.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00KX2_A511CRCliCod = new long[1] ;
			W00KX2_A4933HTDApCodCl = new long[1] ;
			W00KX2_A4934HTDApDesCl = new String[] {""} ;
			W00KX2_n4934HTDApDesCl = new bool[] {false} ;
			W00KX2_A4954HTDApCnfEn = new String[] {""} ;
			W00KX2_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			W00KX2_A4932HTAptCod = new short[1] ;
			W00KX2_A26CMFilCod = new short[1] ;
			W00KX2_A25CMEmpCod = new short[1] ;
			A4934HTDApDesCl = "" ;
			A4954HTDApCnfEn = "" ;
			A4956HTDApDta = DateTime.MinValue ;
			A4936HTDApDesMa = "" ;
			Gx_msg = "" ;
			AV26Logotipo = "" ;
			AV37Logotipo_GXI = "" ;
			AV22CRMovDta = DateTime.MinValue ;
			Gx_date = DateTime.MinValue ;
			AV23CRMov2Flag = "" ;
			W00KX3_A2803CRMovSeq = new int[1] ;
			W00KX3_A2747CRMov2CodC = new long[1] ;
			W00KX3_n2747CRMov2CodC = new bool[] {false} ;
			W00KX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00KX3_A26CMFilCod = new short[1] ;
			W00KX3_A25CMEmpCod = new short[1] ;
			W00KX3_A2748CRMov2Flag = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue ;
			A2748CRMov2Flag = "" ;
			// Both string arrays get 100 slots, each set to the empty string, before E16VKX2 or
			// wmodelo4 sees them.
			AV28Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34Pgmname = "" ;
			X502CRCliDes = "" ;
			W00KX4_A25CMEmpCod = new short[1] ;
			W00KX4_A511CRCliCod = new long[1] ;
			W00KX4_A502CRCliDes = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new wht03a__default(),
				new Object[][] {
					new Object[] {
					W00KX2_A511CRCliCod, W00KX2_A4933HTDApCodCl, W00KX2_A4934HTDApDesCl, W00KX2_n4934HTDApDesCl, W00KX2_A4954HTDApCnfEn, W00KX2_A4956HTDApDta, W00KX2_A4932HTAptCod, W00KX2_A26CMFilCod, W00KX2_A25CMEmpCod
					}
					, new Object[] {
					W00KX3_A2803CRMovSeq, W00KX3_A2747CRMov2CodC, W00KX3_n2747CRMov2CodC, W00KX3_A2802CRMovDta, W00KX3_A26CMFilCod, W00KX3_A25CMEmpCod, W00KX3_A2748CRMov2Flag
					}
					, new Object[] {
					W00KX4_A25CMEmpCod, W00KX4_A511CRCliCod, W00KX4_A502CRCliDes
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date starts as today's date from the context and AV34Pgmname as the object name,
			// and both are pushed to their controls at once.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WHT03A";
			edtavPgmname.setValue( AV34Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WHT03A";
			edtavPgmname.setValue( AV34Pgmname );
			context.Gx_err = 0;
			// These six header controls cannot be edited, but ControlsToVariables still reads
			// them, so AV7Ec and AV8FilCod as displayed still drive the queries.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		private long A2747CRMov2CodC ;
		private long A4933HTDApCodCl ;
		private long A4935HTDApCliMa ;
		/// <summary>
		/// Holds the by-ref result of pht04a in standAlone until it is copied into A4935HTDApCliMa.
		/// </summary>
		private long GXt_int1 ;
		private long AV20CRCliCod ;
		private long AV30ALTURA ;
		private long AV31LARGURA ;
		private long AV24HTDApCliMan ;
		private long E4935HTDApCliMa ;
		private String scmdbuf ;
		private String A4934HTDApDesCl ;
		private String A4954HTDApCnfEn ;
		private String A4936HTDApDesMa ;
		private String Gx_msg ;
		private String AV23CRMov2Flag ;
		private String A2748CRMov2Flag ;
		private String[] AV28Programa_Autoridade ;
		private String[] AV29V_Eventos ;
		private String AV34Pgmname ;
		private String AV21CRCliDes ;
		private String AV6UsuNom ;
		private String X502CRCliDes ;
		private DateTime AV19HTDApDta ;
		private DateTime A4956HTDApDta ;
		private DateTime AV22CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private bool n4934HTDApDesCl ;
		/// <summary>
		/// Set just before each cleanup call in the event routines; GXStart checks it after the
		/// start event.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool Gx_first ;
		private String AV5CMEmpNomFa ;
		private String AV37Logotipo_GXI ;
		private String AV26Logotipo ;
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV11HTAptCod ;
		private short A4932HTAptCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV27Evento_Retorno ;
		private short AV25V1 ;
		private short E25CMEmpCod ;
		private int GX_I ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the main-program constructor; it decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_HTAptCod ;
		private DateTime aP4_HTDApDta ;
		private long aP5_CRCliCod ;
		private String aP6_CRCliDes ;
		private String aP7_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtHTAptCod ;
		private GUIObjectDatetime edtHTDApDta ;
		private GUIObjectString edtHTDApDesMa ;
		private GUIObjectLong edtHTDApCliMa ;
		private GUIObjectString edtHTDApDesCl ;
		private GUIObjectLong edtHTDApCodCl ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the cursors of wht03a__default by index 0 to 2 and fills the W00KX buffers created
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] W00KX2_A511CRCliCod ;
		private long[] W00KX2_A4933HTDApCodCl ;
		private String[] W00KX2_A4934HTDApDesCl ;
		private bool[] W00KX2_n4934HTDApDesCl ;
		private String[] W00KX2_A4954HTDApCnfEn ;
		private DateTime[] W00KX2_A4956HTDApDta ;
		private short[] W00KX2_A4932HTAptCod ;
		private short[] W00KX2_A26CMFilCod ;
		private short[] W00KX2_A25CMEmpCod ;
		/// <summary>
		/// Argument array for the evlavo68a call in E12VKX2; its slots 1 and 2 are read back after
		/// the call.
		/// </summary>
		private Object[] args ;
		private int[] W00KX3_A2803CRMovSeq ;
		private long[] W00KX3_A2747CRMov2CodC ;
		private bool[] W00KX3_n2747CRMov2CodC ;
		private DateTime[] W00KX3_A2802CRMovDta ;
		private short[] W00KX3_A26CMFilCod ;
		private short[] W00KX3_A25CMEmpCod ;
		private String[] W00KX3_A2748CRMov2Flag ;
		private short[] W00KX4_A25CMEmpCod ;
		private long[] W00KX4_A511CRCliCod ;
		private String[] W00KX4_A502CRCliDes ;
	}

}
