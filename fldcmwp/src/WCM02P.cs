/*
 * A modal work panel that lists the rows of cursor W00J62 in a three-column grid (code,
 * description, ICMS rate) and hands the chosen code back to its caller. execute copies its six ref
 * arguments into fields, runs the panel through start(), and then copies the fields back, so
 * whatever the event handlers leave in them reaches the caller. The grid gets its rows through the
 * nested load-producer and flow classes, which call back into runLoad_load02 and loadToBuffer02.
 * Buttons, the grid and function keys go to E-handlers. Each handler first syncs fields from the
 * screen, then either opens evlavo07d or checks access with evlavo07a before it calls other
 * programs by name through ClassLoader.Execute.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The panel's values live in fields. A944CMUFCod, A945CMUFDes and A1765CMUFAlqIcm hold the row
	/// being loaded or the current grid row. The AV fields are kept in step with the edits and
	/// checkboxes by ControlsToVariables and VariablesToControls.
	/// </summary>
	public class wcm02p : com.genexus.ui.GXWorkpanel
	{
		protected short AV13Ec;
		protected short AV16FilCod;
		protected short AV18V1;
		/// <summary>
		/// GXt_int1 and the GXt_char fields are scratch values passed by ref to wcm08h1 and
		/// wcm08h1h. They are reset right before each call, so what one call leaves in them never
		/// reaches the next.
		/// </summary>
		protected short GXt_int1;
		protected short AV29Relatorio;
		protected short AV33FilIni;
		protected short AV34FilFim;
		protected short AV22Evento_Retorno;
		/// <summary>
		/// GX_I is a one-based loop counter shared by initialize, E15VJ62 and E20VJ62 to clear
		/// arrays, so each loop indexes with GX_I-1. For example, GX_I running from 1 to 20 touches
		/// slots 0 to 19.
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// AV25ALTURA starts as the window height and AV26LARGURA as its width. After evlavo68a
		/// they hold the top and left position used to place the window.
		/// </summary>
		protected long AV25ALTURA;
		protected long AV26LARGURA;
		protected decimal A1765CMUFAlqIcm;
		protected string AV12V654;
		protected string AV15UsuNom;
		protected string scmdbuf;
		protected string A945CMUFDes;
		protected string A944CMUFCod;
		protected string Gx_msg;
		protected string AV41Pgmname;
		protected string AV44Pgmdesc;
		protected string AV21OK;
		protected string AV28LisTodos;
		protected string AV37SGPrgNom;
		protected string AV36CfgAutPrg;
		protected string AV35Acesso_OK;
		/// <summary>
		/// AV38Mensagens is allocated with 20 slots in initialize. E15VJ62 fills it for wcm08h2 and
		/// then reads slot 19 back as the answer.
		/// </summary>
		protected string[] AV38Mensagens;
		protected string GXt_char2;
		/// <summary>
		/// AV30V_Conteudo has 99 slots, all set to "" in initialize. E16VJ62 fills only the first
		/// three before passing the array to wcm08h3.
		/// </summary>
		protected string[] AV30V_Conteudo;
		protected string GXt_char7;
		protected string GXt_char6;
		protected string GXt_char5;
		protected string GXt_char4;
		protected string GXt_char3;
		/// <summary>
		/// AV23Programa_Autoridade and AV24V_Eventos have 100 slots each. They are cleared in
		/// E20VJ62 and then replaced by the arrays wmodelo4 returns.
		/// </summary>
		protected string[] AV23Programa_Autoridade;
		protected string[] AV24V_Eventos;
		protected DateTime AV31DtaIni;
		protected DateTime AV32DtaFim;
		protected DateTime Gx_date;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected bool subGrd_1_mustRepaint;
		protected string AV14CMEmpNomFa;
		protected string AV45Logotipo_GXI;
		protected string AV20Logotipo;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected string aP3_V654;
		protected short aP4_V1;
		protected string aP5_UsuNom;
		/// <summary>
		/// This field holds the row object that variablesToSubfile02 and subfileToVariables02 work
		/// on. loadToBuffer02 and eventLevelContext swap it, so which grid row those two methods
		/// touch depends on the last swap.
		/// </summary>
		protected subwcm02p__grd_1 subwcm02p__grd_1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// These are one-element buffers handed to pr_default in initialize. runLoad_load02 reads
		/// each fetched row from index 0 of W00J62_A1765CMUFAlqIcm, W00J62_A945CMUFDes and
		/// W00J62_A944CMUFCod.
		/// </summary>
		protected decimal[] W00J62_A1765CMUFAlqIcm;
		protected string[] W00J62_A945CMUFDes;
		protected string[] W00J62_A944CMUFCod;
		/// <summary>
		/// args is one array shared by every ClassLoader.Execute call. It is rebuilt before each
		/// call and read back by position afterwards, but only when its length still equals the
		/// count that was sent.
		/// </summary>
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GXSubfile subGrd_1;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg;
		protected com.genexus.ui.GUIObjectString chkavListodos;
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
		protected com.genexus.uifactory.IGXButton bttBt_eli;
		protected com.genexus.uifactory.IGXButton bttBt_inc;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttBt_alt;
		protected com.genexus.uifactory.IGXButton bttBt_alt1;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores and sets
		/// IsMain, so cleanup later closes the connections this context opened.
		/// </summary>
		public wcm02p( int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry point for use from another program. It reuses the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcm02p( GeneXus.Application.IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and a model
		/// context to the base panel.
		/// </summary>
		public wcm02p( GeneXus.Application.IGxContext context, int hnd ,
		                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "WCM02P";
		}

		public override string getFrmTitle()
		{
			return "Seleciona UF";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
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
		/// The width here and the height below (1003 by 614) match the size given to GXPanel1 in
		/// screen. Change both places together.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 614;
		}

		public override string getHelpId()
		{
			return "HLP_WCM02P.htm";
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
		/// Returns the flag set by the constructor. Only the standalone constructor sets it to
		/// true.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// The caller's values go into the AV fields before the panel starts and are copied back
		/// after executePrivate returns. For example, if the user confirms the row whose code is
		/// "SP" through E13VJ62, AV12V654 becomes "SP" and aP3_V654 returns "SP". Closing with
		/// Fechar leaves AV12V654 at its incoming value.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_V654 ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
			this.AV13Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V654 = aP3_V654;
			this.AV18V1 = aP4_V1;
			this.AV15UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
			aP3_V654=this.AV12V654;
			aP4_V1=this.AV18V1;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// start() hands control to the base work panel, which drives the panel's lifecycle and its
		/// events.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Grid load routine. It runs cursor 0 and, for each fetched row, copies the buffer values
		/// into the A fields and raises E11VJ62. It returns at once when cleanup has already set
		/// exitExecuted.
		/// </summary>
		public void runLoad_load02()
		{
			if ( exitExecuted )
				return;
			// A fresh row object is put in place before reading, so no stale row object is the
			// current one while the rows load.
			this.subwcm02p__grd_1 = new subwcm02p__grd_1();
			/* Using cursor W00J62 */
			pr_default.execute(0);
			// The loop ends when cursor 0 reports status 101 or when the grid already holds 100000
			// rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSize() < 100000 ) )
			{
				A1765CMUFAlqIcm = W00J62_A1765CMUFAlqIcm[0];
				A945CMUFDes = W00J62_A945CMUFDes[0];
				A944CMUFCod = W00J62_A944CMUFCod[0];
				/* Execute user event: E11VJ62 */
				E11VJ62 ();
				pr_default.readNext(0);
			}
			// The "mlmax" message, with 100000 as its argument, appears only when the row cap
			// stopped the loop while the cursor had not reached 101. If exactly 100000 rows fill
			// the grid and the cursor is also finished, no message is shown.
			if ( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSize() >= 100000 && pr_default.getStatus(0) != 101)
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {(100000)} ));
			}
			// The cursor is closed on both exits from the loop, whether it ended at 101 or at the
			// cap.
			pr_default.close(0);
		}

		/// <summary>
		/// GXRefresh reads the controls into the fields and then runs the guarded refresh command.
		/// Edit handlers call it after ttcm08a or evlavo48g returns.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks re-entry. A refresh started while one is running does nothing,
			// and the flag is cleared once the grid refresh call returns.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				/* Refresh command */
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow02()
		{
			return true;
		}

		/// <summary>
		/// isLoadAtStartup_flow02 always returns true, so this condition is never met and
		/// autoRefresh does nothing here.
		/// </summary>
		public void autoRefresh_flow02(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow02() )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02()
		{
			return false;
		}

		public void resetSubfileConditions_flow02()
		{
		}

		public void resetSearchConditions_flow02(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02()
		{
			return new subwcm02p__grd_1();
		}

		public bool getSearch_flow02(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow02(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A column counts as no-accept exactly when it is not enabled. The column index and the
		/// row are not consulted.
		/// </summary>
		public bool getNoaccept_flow02(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled ;
		}

		public void refresh_flow02()
		{
			GXRefreshCommand02();
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this only reads the controls into the fields. It does not call
		/// standAlone, push values back or refresh the grid.
		/// </summary>
		protected void GXRefreshCommand02()
		{
			ControlsToVariables();
			/* Refresh command */
		}

		/// <summary>
		/// When E12VJ62 has set returnInSub while closing a rejected session, this check runs the
		/// close path again, gated by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VJ62 */
			E12VJ62 ();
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
		/// Start event. It places the window, loads the session data through evlavo57a, and either
		/// closes at once or prepares the logo, the buttons and the "list all" checkbox.
		/// </summary>
		protected void E12VJ62( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes to evlavo68a together with "C", and the two long values it
			// returns are used as the window's top and left position.
			this.AV25ALTURA = this.getHeight() ;
			this.AV26LARGURA = this.getWidth() ;
			 ((wcm02p)this).args = new Object[] {(string)"C",(long)AV25ALTURA,(long)AV26LARGURA} ;
			 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
			// If evlavo68a returns a different argument count, AV25ALTURA and AV26LARGURA keep the
			// window height and width read just above.
			if ( args != null && args.Length == 3 )
			{
				AV25ALTURA = (long)args[1];
				AV26LARGURA = (long)args[2];
			}
			// The window is moved only when the returned top is above zero. For example, 120 and
			// 300 put it at top 120, left 300. A top of 0 leaves the position the base panel
			// chose.
			if ( ( AV25ALTURA > 0 ) )
			{
				this.setTop((int)(AV25ALTURA)) ;
				this.setLeft((int)(AV26LARGURA)) ;
			}
			 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV14CMEmpNomFa,(string)Gx_msg,(string)AV41Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21OK,(short)AV18V1,(string)AV15UsuNom} ;
			 // The 14 arguments include five empty strings at positions 6 to 10 that are sent but
			 // never read back. Results come from positions 0 to 5 and 11 to 13.
			 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
			// If the count differs, every field keeps the value it had from execute or initialize.
			// AV21OK then stays at the empty value set in initialize.
			if ( args != null && args.Length == 14 )
			{
				AV13Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV14CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV41Pgmname = (string)args[4];
				AV44Pgmdesc = (string)args[5];
				AV21OK = (string)args[11];
				AV18V1 = (short)args[12];
				AV15UsuNom = (string)args[13];
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
			// evlavo57a sets AV21OK to "N" to reject the session, and the window then closes before
			// any button is set up. Any other value, including an empty one, lets the screen go
			// on.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a. It is cleared after use so the later
				// handlers start with an empty message.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV45Logotipo_GXI holds the same logo path converted by GXDbFile.PathToUrl.
				// Nothing else on this panel reads it.
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV12V654 is the value the caller passed in. When it is exactly "XX", the
				// Incluir, Alterar and Excluir buttons are disabled and hidden before the user
				// sees the form.
				if ( StringUtil.StrCmp(AV12V654, "XX") == 0 )
				{
					bttBt_inc.setGXEnabled(0);
					bttBt_alt.setGXEnabled(0);
					bttBt_eli.setGXEnabled(0);
					bttBt_inc.setGXVisible(0);
					bttBt_alt.setGXVisible(0);
					bttBt_eli.setGXVisible(0);
				}
				// "List all states" starts checked ("S"). The user can change it, and E16VJ62
				// passes AV28LisTodos to rrcr12hc or rrcr12hd.
				AV28LisTodos = "S";
				((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
			}
		}

		/// <summary>
		/// Enter routine. It runs the selection handler, and if that handler set returnInSub, it
		/// repeats the close step under canCleanup.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Routine */
			E13VJ62 ();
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
		/// Selection handler, reached from Enter, bttBtn_enter1, bttButtonelement2 and grid
		/// actions. eventLevelContext first loads the current grid row into A944CMUFCod, so
		/// AV12V654 receives that row's code before the panel closes and execute returns it. With
		/// no valid current element, a new row object is read instead.
		/// </summary>
		protected void E13VJ62( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12V654 = A944CMUFCod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Delete flow under key "TTCM08A-1". A checked "Configurar Autoridade" box opens S112
		/// instead of deleting. Otherwise evlavo07a must return "S", and then ttcm08a runs in "DLT"
		/// mode on the selected code. The result is written back into the current grid row.
		/// </summary>
		protected void E14VJ62( )
		{
			/* 'Try_Delete' Routine */
			eventLevelContext();
			AV37SGPrgNom = "TTCM08A-1";
			// AV36CfgAutPrg was just read from the checkbox by eventLevelContext. Its checked
			// value is "S", as declared in screen.
			if ( StringUtil.StrCmp(AV36CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPROG' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(string)AV37SGPrgNom,(string)AV15UsuNom,(string)AV35Acesso_OK} ;
				 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
				// The same check on array length applies to every dynamic call. If evlavo07a changes
				// its signature, AV35Acesso_OK keeps its earlier value, and a previous "S" would
				// still let the action run.
				if ( args != null && args.Length == 4 )
				{
					AV13Ec = (short)args[0];
					AV37SGPrgNom = (string)args[1];
					AV15UsuNom = (string)args[2];
					AV35Acesso_OK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
				// Only an exact "S" from evlavo07a allows the action. "N", an empty value or anything
				// else fails quietly with no message.
				if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
				{
					 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV14CMEmpNomFa,(string)A944CMUFCod,(string)"DLT",(string)AV15UsuNom} ;
					 // Six arguments go to ttcm08a. The mode string at position 4 is not read
					 // back, and the other five are.
					 GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm08a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
					if ( args != null && args.Length == 6 )
					{
						AV13Ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV14CMEmpNomFa = (string)args[2];
						A944CMUFCod = (string)args[3];
						AV15UsuNom = (string)args[5];
					}
					((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
					// The code returned by ttcm08a goes into the current grid element only while
					// the grid is not loading. subGrd_1_mustRepaint then makes the repaint below
					// run once before it is reset.
					if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading() )
					{
						((subwcm02p__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUFCod(A944CMUFCod) ;
						subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSelectedElement());
						subGrd_1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
					if ( subGrd_1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)(subGrd_1)).repaint();
						subGrd_1_mustRepaint = false;
					}
					// The refresh runs only after a permitted ttcm08a call. A denied access check
					// ends the handler with nothing on screen changed except the Ec and user
					// fields.
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// Recreate event. It runs under key "TTCM08A-2" and asks for confirmation before evlavo48g
		/// registers all states again.
		/// </summary>
		protected void E15VJ62( )
		{
			/* 'Try_New' Routine */
			eventLevelContext();
			AV37SGPrgNom = "TTCM08A-2";
			if ( StringUtil.StrCmp(AV36CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPROG' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(string)AV37SGPrgNom,(string)AV15UsuNom,(string)AV35Acesso_OK} ;
				 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
				if ( args != null && args.Length == 4 )
				{
					AV13Ec = (short)args[0];
					AV37SGPrgNom = (string)args[1];
					AV15UsuNom = (string)args[2];
					AV35Acesso_OK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
				{
					// All 20 slots are cleared first, so nothing from an earlier confirmation
					// stays in the array passed to wcm08h2.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV38Mensagens[0+GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 carry the four text lines shown to the user, and slots 16 to 19
					// are set to "S", "", "" and "N". Slot 19 starts as "N", so if wcm08h2 leaves
					// it alone the answer counts as no.
					AV38Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV38Mensagens[1] = "Está opção Irá Recadastrar Todos Os Estados do Brasil";
					refreshArray("Mensagens");
					AV38Mensagens[2] = "Deseja Continuar ?" ;
					refreshArray("Mensagens");
					AV38Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
					refreshArray("Mensagens");
					AV38Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV38Mensagens[17] = "";
					refreshArray("Mensagens");
					AV38Mensagens[18] = "";
					refreshArray("Mensagens");
					AV38Mensagens[19] = "N";
					refreshArray("Mensagens");
					new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV38Mensagens) ;
					// The answer in slot 19 is trimmed before the comparison, so " S" also
					// confirms. Anything else, such as the preset "N", takes the else branch.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
					{
						 ((wcm02p)this).args = new Object[] {(short)1} ;
						 // The value 1 is the only argument. Nothing is read back, and the grid is
						 // refreshed no matter what evlavo48g did.
						 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo48g",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
						GXRefresh();
					}
					else
					{
						// On cancel, wcm08h1 gets the value 2 and six empty strings. Only
						// AV41Pgmname is taken from its results and shown in the program-name
						// edit.
						GXt_int1 = (short)(2);
						GXt_char2 = "";
						GXt_char3 = "";
						GXt_char4 = "";
						GXt_char5 = "";
						GXt_char6 = "";
						GXt_char7 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV41Pgmname) ;
						((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
					}
				}
			}
		}

		/// <summary>
		/// Report flow under key "TTCM08A-3". After access is granted, wcm08h3 offers three choices
		/// and returns the pick in AV29Relatorio. A 1 runs rrcr12hc, a 2 or 3 runs wcm08kg and then
		/// rrcr12hd, and any other value shows "MODELO INVÁLIDO !!!" through wcm08h1h.
		/// </summary>
		protected void E16VJ62( )
		{
			/* 'Try_Relatorio' Routine */
			eventLevelContext();
			AV37SGPrgNom = "TTCM08A-3";
			if ( StringUtil.StrCmp(AV36CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPROG' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// This is the only handler that returns after S112. That return also skips
					// eventLevelResetContext at the end.
					return;
				}
			}
			else
			{
				 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(string)AV37SGPrgNom,(string)AV15UsuNom,(string)AV35Acesso_OK} ;
				 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
				if ( args != null && args.Length == 4 )
				{
					AV13Ec = (short)args[0];
					AV37SGPrgNom = (string)args[1];
					AV15UsuNom = (string)args[2];
					AV35Acesso_OK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
				{
					// Only the first three of the 99 slots are set here. The rest keep whatever
					// they held, which is "" from initialize unless wcm08h3 changed them on an
					// earlier run.
					AV30V_Conteudo[0] = "1 - Modo Gráfico - Clientes";
					refreshArray("V_conteudo");
					AV30V_Conteudo[1] = "2 - Modo Gráfico - Vendas" ;
					refreshArray("V_conteudo");
					AV30V_Conteudo[2] = "3 - Modo Gráfico - Total Vendas P/ Estado" ;
					refreshArray("V_conteudo");
					new wcm08h3(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV16FilCod, ref  AV30V_Conteudo, ref  AV29Relatorio, ref  AV41Pgmname, ref  AV15UsuNom) ;
					((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
					((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
					// Example: if wcm08h3 returns 0 in AV29Relatorio, none of the three branches
					// match and the invalid-model message is shown.
					if ( AV29Relatorio == 1 )
					{
						 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV14CMEmpNomFa,(string)A944CMUFCod,(string)AV28LisTodos,(short)AV18V1,(string)AV15UsuNom} ;
						 // rrcr12hc receives seven arguments, including the selected code and the
						 // "list all" flag, and may return changed values for all of them.
						 GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr12hc",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
						if ( args != null && args.Length == 7 )
						{
							AV13Ec = (short)args[0];
							AV16FilCod = (short)args[1];
							AV14CMEmpNomFa = (string)args[2];
							A944CMUFCod = (string)args[3];
							AV28LisTodos = (string)args[4];
							AV18V1 = (short)args[5];
							AV15UsuNom = (string)args[6];
						}
						((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
						if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading() )
						{
							((subwcm02p__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUFCod(A944CMUFCod) ;
							subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSelectedElement());
							subGrd_1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
						((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
						if ( subGrd_1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)(subGrd_1)).repaint();
							subGrd_1_mustRepaint = false;
						}
					}
					else if ( AV29Relatorio == 2 )
					{
						// wcm08kg fills the date range and the two range values by ref. They go
						// straight into the 12 arguments for rrcr12hd.
						new wcm08kg(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV16FilCod, ref  AV31DtaIni, ref  AV32DtaFim, ref  AV33FilIni, ref  AV34FilFim, ref  AV15UsuNom) ;
						((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
						 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(short)AV33FilIni,(short)AV34FilFim,(DateTime)AV31DtaIni,(DateTime)AV32DtaFim,(string)AV14CMEmpNomFa,(string)A944CMUFCod,(string)AV28LisTodos,(short)AV29Relatorio,(short)AV18V1,(string)AV15UsuNom} ;
						 // AV29Relatorio is passed as well, so rrcr12hd gets the 2 or 3 that was
						 // chosen. Branches 2 and 3 are otherwise identical.
						 GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr12hd",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
						if ( args != null && args.Length == 12 )
						{
							AV13Ec = (short)args[0];
							AV16FilCod = (short)args[1];
							AV33FilIni = (short)args[2];
							AV34FilFim = (short)args[3];
							AV31DtaIni = (DateTime)args[4];
							AV32DtaFim = (DateTime)args[5];
							AV14CMEmpNomFa = (string)args[6];
							A944CMUFCod = (string)args[7];
							AV28LisTodos = (string)args[8];
							AV29Relatorio = (short)args[9];
							AV18V1 = (short)args[10];
							AV15UsuNom = (string)args[11];
						}
						((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
						if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading() )
						{
							((subwcm02p__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUFCod(A944CMUFCod) ;
							subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSelectedElement());
							subGrd_1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
						((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
						if ( subGrd_1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)(subGrd_1)).repaint();
							subGrd_1_mustRepaint = false;
						}
					}
					else if ( AV29Relatorio == 3 )
					{
						// Same sequence as choice 2: wcm08kg collects the ranges, then rrcr12hd
						// runs with AV29Relatorio equal to 3.
						new wcm08kg(context, remoteHandle, base.context ).execute( ref  AV13Ec, ref  AV16FilCod, ref  AV31DtaIni, ref  AV32DtaFim, ref  AV33FilIni, ref  AV34FilFim, ref  AV15UsuNom) ;
						((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
						 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(short)AV33FilIni,(short)AV34FilFim,(DateTime)AV31DtaIni,(DateTime)AV32DtaFim,(string)AV14CMEmpNomFa,(string)A944CMUFCod,(string)AV28LisTodos,(short)AV29Relatorio,(short)AV18V1,(string)AV15UsuNom} ;
						 GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr12hd",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
						if ( args != null && args.Length == 12 )
						{
							AV13Ec = (short)args[0];
							AV16FilCod = (short)args[1];
							AV33FilIni = (short)args[2];
							AV34FilFim = (short)args[3];
							AV31DtaIni = (DateTime)args[4];
							AV32DtaFim = (DateTime)args[5];
							AV14CMEmpNomFa = (string)args[6];
							A944CMUFCod = (string)args[7];
							AV28LisTodos = (string)args[8];
							AV29Relatorio = (short)args[9];
							AV18V1 = (short)args[10];
							AV15UsuNom = (string)args[11];
						}
						((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
						if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading() )
						{
							((subwcm02p__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUFCod(A944CMUFCod) ;
							subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSelectedElement());
							subGrd_1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
						((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
						if ( subGrd_1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)(subGrd_1)).repaint();
							subGrd_1_mustRepaint = false;
						}
					}
					else
					{
						// The text goes first in the ref list for wcm08h1h, followed by four empty
						// strings. AV41Pgmname is read back and shown.
						GXt_char7 = "MODELO INVÁLIDO !!!";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV41Pgmname) ;
						((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
					}
				}
			}
			// The A fields, possibly changed by a report, are written into the current row object,
			// and that grid line is refreshed.
			eventLevelResetContext();
		}

		/// <summary>
		/// Update flow under key "TTCM08A-4". It follows the same steps as the delete flow, but
		/// calls ttcm08a in "UPD" mode.
		/// </summary>
		protected void E17VJ62( )
		{
			/* 'Try_Update' Routine */
			eventLevelContext();
			AV37SGPrgNom = "TTCM08A-4";
			if ( StringUtil.StrCmp(AV36CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'CFGAUTPROG' */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(string)AV37SGPrgNom,(string)AV15UsuNom,(string)AV35Acesso_OK} ;
				 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
				if ( args != null && args.Length == 4 )
				{
					AV13Ec = (short)args[0];
					AV37SGPrgNom = (string)args[1];
					AV15UsuNom = (string)args[2];
					AV35Acesso_OK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
				{
					 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV14CMEmpNomFa,(string)A944CMUFCod,(string)"UPD",(string)AV15UsuNom} ;
					 // ttcm08a gets the selected code from the current row and may return a
					 // different code. That code is written into the grid row below.
					 GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm08a",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
					if ( args != null && args.Length == 6 )
					{
						AV13Ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV14CMEmpNomFa = (string)args[2];
						A944CMUFCod = (string)args[3];
						AV15UsuNom = (string)args[5];
					}
					((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
					if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading() )
					{
						((subwcm02p__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUFCod(A944CMUFCod) ;
						subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getSelectedElement());
						subGrd_1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
					if ( subGrd_1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)(subGrd_1)).repaint();
						subGrd_1_mustRepaint = false;
					}
					// After a permitted update the panel refreshes, which reads the controls again
					// and refreshes the grid.
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// F12 and bttBt_alt1 handler. Like E13VJ62, it returns the current row's code through
		/// AV12V654 and closes. It is called directly, without the returnInSub check that GXEnter
		/// adds.
		/// </summary>
		protected void E18VJ62( )
		{
			eventLevelContext();
			AV12V654 = A944CMUFCod;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Permission setup. It opens evlavo07d for the program key in AV37SGPrgNom and does nothing
		/// when the key is empty or only spaces.
		/// </summary>
		protected void S112( )
		{
			/* 'CFGAUTPROG' Routine */
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV37SGPrgNom)) )
			{
				 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(string)AV37SGPrgNom,(string)AV15UsuNom} ;
				 // evlavo07d gets the enterprise value, the key set by the calling handler and the
				 // user name, and may return changed values for all three.
				 GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07d",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
				if ( args != null && args.Length == 3 )
				{
					AV13Ec = (short)args[0];
					AV37SGPrgNom = (string)args[1];
					AV15UsuNom = (string)args[2];
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
			}
		}

		/// <summary>
		/// F1 handler. It only closes the panel, through canCleanup and cleanup, with returnInSub
		/// set.
		/// </summary>
		protected void E19VJ62( )
		{
			/* 'Try_Ajuda_Atalhos' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help flow. It clears both 100-slot arrays, then calls wmodelo4 with nine arguments and
		/// shows what comes back.
		/// </summary>
		protected void E20VJ62( )
		{
			/* 'Try_Ajuda' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[0+GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[0+GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are written with "" again after the full clear, so the array passed on
			// has at least those 22 entries empty.
			AV24V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos");
			 ((wcm02p)this).args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(string)AV14CMEmpNomFa,(string[])AV24V_Eventos,(string[])AV23Programa_Autoridade,(string)AV41Pgmname,(short)AV22Evento_Retorno,(short)AV18V1,(string)AV15UsuNom} ;
			 GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4",  new Object[] {context, remoteHandle, base.context} , "execute",  args );
			if ( args != null && args.Length == 9 )
			{
				AV13Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV14CMEmpNomFa = (string)args[2];
				// The returned arrays replace the field references, so later calls use the arrays
				// wmodelo4 handed back.
				AV24V_Eventos = (string[])args[3];
				AV23Programa_Autoridade = (string[])args[4];
				AV41Pgmname = (string)args[5];
				AV22Evento_Retorno = (short)args[6];
				AV18V1 = (short)args[7];
				AV15UsuNom = (string)args[8];
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
			// This writes the A fields back into the current row object and refreshes that grid
			// line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds one grid row from the A fields. The current row object is saved, a new one is
		/// filled and added, and then the saved one is put back. Without the restore, the handlers'
		/// current row would point at the newest loaded row.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcm02p__grd_1 GRD_1_aux = this.subwcm02p__grd_1;
			this.subwcm02p__grd_1 = new subwcm02p__grd_1();
			variablesToSubfile02();
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).addElement(this.subwcm02p__grd_1);
			this.subwcm02p__grd_1 = GRD_1_aux;
		}

		/// <summary>
		/// Called once per fetched row by runLoad_load02, after the A fields have been set from the
		/// cursor buffers.
		/// </summary>
		private void E11VJ62( )
		{
			/* Grd_1_Load Routine */
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks for it.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control on GXPanel1 at 96 pixels per inch, binds each one to a field name,
		/// and sets the focus order at the end.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial",3,16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial",3,16), false, "AV14CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent())).setAlignment(2) ;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			// The grid has three columns bound to A944CMUFCod (2 characters), A945CMUFDes (30
			// characters) and A1765CMUFAlqIcm. The rate column uses the picture ZZ9.99, so 7.5
			// shows as "  7.50" and 12 as " 12.00".
			subGrd_1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)new wcm02p.WCM02P_load02(this),
			(com.genexus.ui.GXSubfileFlow)new wcm02p.WCM02P_flow02(this),
			false,
			new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition(
				(com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 107, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), false, "A944CMUFCod")),
				"Código",
				com.genexus.uifactory.UIFactory.getColor(8),
				com.genexus.uifactory.UIFactory.getColor(15),
				107,
				com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,14),
				false,
				true
				),
				new com.genexus.ui.GXColumnDefinition(
				(com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), 10, 10, 417, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 417, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), false, "A945CMUFDes")),
				"Descricao U.F",
				com.genexus.uifactory.UIFactory.getColor(8),
				com.genexus.uifactory.UIFactory.getColor(15),
				417,
				com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,14),
				false,
				true
				),
				new com.genexus.ui.GXColumnDefinition(
				(com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), 10, 10, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 216, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,16), false, "A1765CMUFAlqIcm")),
				"% Aliquota de I.C.M.S.",
				com.genexus.uifactory.UIFactory.getColor(8),
				com.genexus.uifactory.UIFactory.getColor(15),
				216,
				com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,14),
				false,
				true
				),
			},
			14, 27, GXPanel1, 112, 77, 778, 439, 28);
			// The panel listens for grid actions. actionEventDispatch sends them to E13VJ62 as a
			// selection, and sorting on header click is enabled.
			addSubfile(subGrd_1);
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).addActionListener((com.genexus.ui.GXWorkpanel)this);
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)(subGrd_1)).setSortOnClick(true);
			// The checked value is "S" and the unchecked value is "N". The value bound to
			// AV36CfgAutPrg decides whether the edit and report flows open S112 or check access.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N")), GXPanel1, 112, 520, 162, 23, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial",1,10), true, "AV36CfgAutPrg");
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).addItemListener((com.genexus.uifactory.IItemListener)this) ;
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			// Bound to AV28LisTodos with "S" and "N" values. E12VJ62 checks it on start when the
			// session is accepted.
			chkavListodos = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox( GXPanel1, "Listar Todos Estados", "S", "N")), GXPanel1, 729, 521, 161, 21, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,9), true, "AV28LisTodos");
			((com.genexus.ui.GUIObject)(chkavListodos)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(chkavListodos)).addItemListener((com.genexus.uifactory.IItemListener)this) ;
			((com.genexus.ui.GUIObject)(chkavListodos)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			// The Ec, branch, company, user, V1 and program-name edits are disabled in initialize.
			// They only show values that the handlers push into them.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial",1,9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial",1,9), false, "AV13Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent())).setAlignment(0) ;
			((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial",1,9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial",1,9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent())).setAlignment(0) ;
			((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New",0,9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,9), false, "AV15UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent())).setAlignment(0) ;
			((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New",0,9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New",0,9), false, "AV18V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent())).setAlignment(1) ;
			((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont("Arial",0,9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial",0,9), false, "AV41Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0) ;
			((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			// Shows Gx_date, which initialize sets to today's date, with the picture 99/99/99.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial",0,8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial",0,8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent())).setAlignment(0) ;
			((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
			((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCM02P.htm");
			// bttBtn_enter1 and bttButtonelement2 are the only buttons that do not call
			// setFiresEvents(false). Both lead to E13VJ62 in actionEventDispatch.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBt_eli = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme()) , 113 , 548 , 127 , 33 );
			bttBt_eli.setTooltip("Excluir");
			bttBt_eli.addActionListener(this);
			bttBt_eli.setFiresEvents(false);
			bttBt_inc = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme()) , 275 , 548 , 127 , 33 );
			bttBt_inc.setTooltip("Incluir");
			bttBt_inc.addActionListener(this);
			bttBt_inc.setFiresEvents(false);
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Relatório" , 437 , 548 , 127 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttButtoncontrol1.setTooltip("F9 - Relatório");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBt_alt = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F10 - Alterar" , 599 , 548 , 127 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttBt_alt.setTooltip("F10 - Alterar");
			bttBt_alt.addActionListener(this);
			bttBt_alt.setFiresEvents(false);
			bttBt_alt1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 761 , 548 , 127 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttBt_alt1.setTooltip("F12 - Selecionar");
			bttBt_alt1.addActionListener(this);
			bttBt_alt1.setFiresEvents(false);
			// These 5-by-5 buttons carry the mnemonics X, S and A through their & captions. They
			// lead to the close, select and help handlers.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image. E12VJ62 sets its bitmap from the path evlavo57a returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			/* Initialize other global controls. */
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtavCmempnomfa,
			subGrd_1,
			chkavCfgautprg,
			chkavListodos,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday,
			bttBtn_enter1,
			bttBtn_refres,
			bttBtn_help1,
			bttBtn_cance1,
			bttBt_eli,
			bttBt_inc,
			bttButtoncontrol1,
			bttBt_alt,
			bttBt_alt1,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1 });
		}

		/// <summary>
		/// The grid gets focus first, so Enter and the function keys start from a row.
		/// </summary>
		public override void setFocusFirst() {
			setFocus((com.genexus.ui.IFocusableControl) subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the A fields into whichever row object the shared field points to at that moment.
		/// </summary>
		protected void variablesToSubfile02()
		{
			this.subwcm02p__grd_1.setCMUFCod(A944CMUFCod) ;
			this.subwcm02p__grd_1.setCMUFDes(A945CMUFDes) ;
			this.subwcm02p__grd_1.setCMUFAlqIcm(A1765CMUFAlqIcm) ;
		}

		/// <summary>
		/// Copies the shared row object back into the A fields. It is used by eventLevelContext and
		/// reloadGridRow after they pick the row.
		/// </summary>
		protected void subfileToVariables02()
		{
			A944CMUFCod = this.subwcm02p__grd_1.getCMUFCod() ;
			A945CMUFDes = this.subwcm02p__grd_1.getCMUFDes() ;
			A1765CMUFAlqIcm = this.subwcm02p__grd_1.getCMUFAlqIcm() ;
		}

		/// <summary>
		/// Returns early once cleanedUp is set, so a handler that closed the panel does not write
		/// to disposed controls.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp) return ;
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue(AV36CfgAutPrg);
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
			((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as the field holds it. It also returns early after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) return ;
			AV36CfgAutPrg = chkavCfgautprg.getValue() ;
			((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue(AV36CfgAutPrg);
			AV14CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV14CMEmpNomFa);
			AV15UsuNom = edtavUsunom.getValue() ;
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV15UsuNom);
			AV41Pgmname = edtavPgmname.getValue() ;
			((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date);
			AV18V1 = edtavV1.getValue() ;
			((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)AV18V1);
			AV13Ec = edtavEc.getValue() ;
			((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)AV13Ec);
			AV16FilCod = edtavFilcod.getValue() ;
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)AV16FilCod);
			AV28LisTodos = chkavListodos.getValue() ;
			((com.genexus.ui.GUIObject)(chkavListodos)).setValue(AV28LisTodos);
		}

		/// <summary>
		/// Start-event context. It reads the controls only and does not pick a grid row, since none
		/// may exist yet.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every E handler except the start event begins here. It reads the controls, then loads
		/// the current grid row into the A fields, or a new empty row object when the grid has no
		/// valid element.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement()) {
				this.subwcm02p__grd_1 = (subwcm02p__grd_1) (((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			} else {
				this.subwcm02p__grd_1 = new subwcm02p__grd_1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// The counterpart of eventLevelContext. It writes the A fields into the same row object
		/// and refreshes that line. Only E16VJ62 and E20VJ62 call it.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile02();
			subGrd_1.refreshLineValue(this.subwcm02p__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if (((com.genexus.ui.GXSubfileBase)(subGrd_1)).inValidElement()) {
				this.subwcm02p__grd_1 = (subwcm02p__grd_1) (((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement());
			} else {
				this.subwcm02p__grd_1 = new subwcm02p__grd_1();
			}
			subfileToVariables02();
		}

		/// <summary>
		/// The checks run in order and the first matching source wins. Two buttons each lead to
		/// close, help and select, and the grid itself is checked last.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_refres.isEventSource(eventSource)) {
				/* 'Refresh' */
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				/* 'Fechar' */
				if (canCleanup())
					cleanup();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				/* 'Fechar' */
				if (canCleanup())
					cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				/* 'Ajuda' */
				E20VJ62();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				/* 'Selecionar' */
				E13VJ62();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				/* 'Ajuda' */
				E20VJ62();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				/* 'Selecionar' */
				E13VJ62();
			}
			else if (bttBt_eli.isEventSource(eventSource)) {
				/* 'Excluir' */
				E14VJ62();
			}
			else if (bttBt_inc.isEventSource(eventSource)) {
				/* 'Incluir' */
				E15VJ62();
			}
			else if (bttBt_alt.isEventSource(eventSource)) {
				/* 'Alterar' */
				E17VJ62();
			}
			else if (bttButtoncontrol1.isEventSource(eventSource)) {
				/* 'Relatório' */
				E16VJ62();
			}
			else if (bttBt_alt1.isEventSource(eventSource)) {
				/* 'Selecionar' */
				E18VJ62();
			}
			else if (((com.genexus.ui.GXSubfileBase)(subGrd_1)).isEventSource(eventSource)) {
				/* 'Selecionar' */
				E13VJ62();
			}
		}

		/// <summary>
		/// Gives the base panel the cursor of the field control that raised the event. Buttons and
		/// the grid are not handled here.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (((com.genexus.ui.GUIObject)(chkavCfgautprg)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(chkavCfgautprg)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavV1)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavEc)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXCursor() );
			}
			else if (((com.genexus.ui.GUIObject)(chkavListodos)).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)(chkavListodos)).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Copies only the changed control's value into its field, which is lighter than a full
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (((com.genexus.ui.GUIObject)(chkavCfgautprg)).isEventSource(eventSource)) {
				AV36CfgAutPrg = chkavCfgautprg.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource)) {
				AV14CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource)) {
				AV15UsuNom = edtavUsunom.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource)) {
				AV41Pgmname = edtavPgmname.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource)) {
				AV18V1 = edtavV1.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource)) {
				AV13Ec = edtavEc.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod.getValue() ;
			}
			else if (((com.genexus.ui.GUIObject)(chkavListodos)).isEventSource(eventSource)) {
				AV28LisTodos = chkavListodos.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// F7 deletes, F8 recreates, F9 runs a report, F10 updates, F12 selects, F1 closes and F13
		/// opens help. Each returns true once handled. Any other key counts only when
		/// triggerEventEnter accepts it as Enter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7()) {
				/* 'Excluir' */
				E14VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				/* 'Incluir' */
				E15VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9()) {
				/* 'Relatório' */
				E16VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10()) {
				/* 'Alterar' */
				E17VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
				/* 'Selecionar' */
				E18VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				/* 'Ajuda_Atalhos' */
				E19VJ62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				/* 'Ajuda' */
				E20VJ62();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				E13VJ62();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action) {
			return false;
		}

		/// <summary>
		/// The close button is registered as the cancel button, so the base panel can use it for
		/// its cancel action.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty, so the refreshArray calls in the handlers change nothing on
		/// screen.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes later runLoad_load02 calls return at once. It then stops
		/// threads, runs base cleanup, and closes connections only for the standalone instance.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, (Object)(this), remoteHandle) ;
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the arrays and fills them with "", ties cursor 0 to the three buffers, and
		/// sets today's date and the program name "WCM02P".
		/// </summary>
		public override void initialize()
		{
		scmdbuf = "";
		W00J62_A1765CMUFAlqIcm = new decimal[1] ;
		W00J62_A945CMUFDes = new string[] {""} ;
		W00J62_A944CMUFCod = new string[] {""} ;
		subwcm02p__grd_1 = new subwcm02p__grd_1();
		A945CMUFDes = "";
		A944CMUFCod = "";
		Gx_msg = "";
		AV41Pgmname = "";
		AV44Pgmdesc = "";
		AV21OK = "";
		AV20Logotipo = "";
		AV45Logotipo_GXI = "";
		AV28LisTodos = "";
		AV37SGPrgNom = "";
		AV36CfgAutPrg = "";
		AV35Acesso_OK = "";
		AV38Mensagens = new string [20] ;
		GX_I = 1 ;
		while ( GX_I <= 20 )
		{
			AV38Mensagens[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		GXt_char2 = "";
		AV30V_Conteudo = new string [99] ;
		GX_I = 1 ;
		while ( GX_I <= 99 )
		{
			AV30V_Conteudo[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV31DtaIni = DateTime.MinValue;
		AV32DtaFim = DateTime.MinValue;
		GXt_char7 = "";
		GXt_char6 = "";
		GXt_char5 = "";
		GXt_char4 = "";
		GXt_char3 = "";
		AV23Programa_Autoridade = new string [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV23Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV24V_Eventos = new string [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV24V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		Gx_date = DateTime.MinValue;
		// The buffer order here (rate, description, code) must match the column order the
		// wcm02p__default cursor fills. runLoad_load02 reads each buffer by its field name.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcm02p__default(),
			new Object[][] {
				new Object[] {
				W00J62_A1765CMUFAlqIcm, W00J62_A945CMUFDes, W00J62_A944CMUFCod
				}
			}
		);
		/* GeneXus formulas. */
		reloadDynamicLists(0);
		AV44Pgmdesc = "Seleciona UF";
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV41Pgmname = "WCM02P";
		((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
		AV44Pgmdesc = "Seleciona UF";
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue(Gx_date);
		AV41Pgmname = "WCM02P";
		((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV41Pgmname);
		// The context error code is reset to 0. The lines below then disable the six header edits,
		// so they only display values.
		context.Gx_err = (short)(0) ;
		((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
		((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
		((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
		((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
		((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
		((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
		}

		/// <summary>
		/// Bridges the grid to the panel. Each override forwards to a panel method. runLoad skips
		/// loading when the panel's window has been disposed.
		/// </summary>
		public class WCM02P_load02 : com.genexus.ui.GXLoadProducer
		{
			private wcm02p _sf ;
			public WCM02P_load02( wcm02p uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad()
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// Grid flow callbacks that forward to the panel's _flow02 methods. refreshScreen pushes
		/// the fields to the controls through VariablesToControls.
		/// </summary>
		public class WCM02P_flow02 : com.genexus.ui.GXSubfileFlow
		{
			private wcm02p _sf ;
			public WCM02P_flow02( wcm02p uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow02();
			}
		}
	}
}
