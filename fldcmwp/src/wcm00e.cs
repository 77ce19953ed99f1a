/*
 * Runs a modal Windows update window that lets the user start a system update from fixed local
 * archive paths. The Start event positions the form and reads a settings array through dynamically
 * loaded programs. It picks the version archive by database model, prepares the folders and fills
 * the name fields. Enter, or the button, refuses the run when this computer's name differs from
 * the server name, unless the model is MARIADB. It then asks for confirmation, processes the
 * archives when the version archive exists, and closes. Every external call shares the args buffer
 * and reads results back only when the returned array has the expected length.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Data.NTier;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public class wcm00e : GXWorkpanel {
		/// <summary>
		/// Top-level constructor: creates a fresh context, loads its data stores and marks the
		/// panel as main, so cleanup also closes that context's connections.
		/// </summary>
		public wcm00e( int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and leaves IsMain false, so cleanup
		/// does not close the caller's connections.
		/// </summary>
		public wcm00e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcm00e( IGxContext context ,int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM00E";
		}

		public override string getFrmTitle( )
		{
			return "Atualização Automática em c#, baixa ftp";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			return 818;
		}

		public override int getFrmHeight( )
		{
			return 462;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM00E.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so a caller that opens this panel waits until it closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Returns false; the panel itself opens no cursors, which is consistent with
		/// CloseOpenCursors being empty.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return false;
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

		public override string getFormIcon( )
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
		/// Copies both by-ref arguments into fields, runs the panel through start(), then copies
		/// the fields back, so any edits made while the form was open reach the caller. Instancia
		/// is needed before the Start event, which derives the server name from it.
		/// </summary>
		public void execute( ref string aP0_Instancia ,
							 ref string aP1_DB_Name )
		{
			this.AV29Instancia = aP0_Instancia;
			this.AV28DB_Name = aP1_DB_Name;
			executePrivate();
			aP0_Instancia=this.AV29Instancia;
			aP1_DB_Name=this.AV28DB_Name;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs on every refresh through GXRefreshCommand; it reaches only E11V1DK2, whose nextLoad
		/// is empty.
		/// </summary>
		public override void standAlone( )
		{
			E11V1DK2 ();
		}

		/// <summary>
		/// Pulls the current control values into variables first, so standAlone sees what the user
		/// typed, then pushes variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// After the Start event, the panel is cleaned up only if that event set returnInSub;
		/// E12V1DK2 never sets it, so normally the form stays open.
		/// </summary>
		public override void GXStart( )
		{
			E12V1DK2 ();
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
		/// Start event. The order matters: the settings array must be read before the archive name
		/// is chosen, and the paths must be set before evlavo67a is called on them.
		/// </summary>
		protected void E12V1DK2( )
		{
			eventNoLevelContext();
			/* Execute user event Start */
			this.AV32ALTURA = (long)(getHeight());
			this.AV33LARGURA = (long)(getWidth());
			this.args = new object[] {"C", AV32ALTURA, AV33LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			// The unboxing casts need the callee to leave longs in slots 1 and 2; any other boxed
			// type throws InvalidCastException.
			if ( this.args != null && this.args.Length == 3 )
			{
				this.AV32ALTURA = (long)this.args[1];
				this.AV33LARGURA = (long)this.args[2];
			}
			// Example: a result of {"C", 120, 40} moves the form to top 120 and left 40. A result
			// of 0 in slot 1 skips the move, and the form keeps top 0 and left 0 from getFrmTop
			// and getFrmLeft.
			if ( this.AV32ALTURA > 0 )
			{
				setTop((int)(AV32ALTURA));
				setLeft((int)(AV33LARGURA));
			}
			// The array from initialize is passed in. If the returned args do not have length 2,
			// the array stays as it was, slot 6 is empty, and the non-MARIADB archive is chosen.
			this.args = new object[] {"C", AV34V_belnovoXML};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( this.args != null && this.args.Length == 2 )
			{
				this.AV34V_belnovoXML = (string[])this.args[1];
			}
			// Slot 6 of the array that evlavo00c fills holds the database model. It is trimmed here,
			// and it is upper-cased again wherever it is compared, so "MariaDB " and "mariadb"
			// both select the MariaDB archive.
			this.AV35DBModel = StringUtil.Trim( this.AV34V_belnovoXML[6]);
			this.AV16Diretorio_ORG = "C:\\TEMP";
			this.AV17Diretorio_DST = "C:\\TEMP\\ATUALIZA";
			this.AV24Resouces_ORG = "C:\\TEMP\\resources.rar";
			this.AV25Resouces_DST = "C:\\TEMP\\ATUALIZA\\RESOURCES\\resources.rar";
			this.AV26Dir_Resources_DST = "C:\\TEMP\\ATUALIZA\\RESOURCES";
			// Only an exact MARIADB match after trim and upper-case selects the MariaDB archive;
			// any other value, including an empty one, selects the CSharp archive. E13V1DK2
			// repeats the same test to decide whether the server-name check applies.
			if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( this.AV35DBModel)), "MARIADB") == 0 )
			{
				this.AV11Arquivo_ORG = "C:\\TEMP\\VersaoMariaDB.rar";
				this.AV12Arquivo_DST = "C:\\TEMP\\ATUALIZA\\VersaoMariaDB.rar";
			}
			else
			{
				this.AV11Arquivo_ORG = "C:\\TEMP\\VersaoCSharp.rar";
				this.AV12Arquivo_DST = "C:\\TEMP\\ATUALIZA\\VersaoCSharp.rar";
			}
			// The destination folder is passed to evlavo67a with different operation codes before the
			// source folder is handled. Each call can rewrite the path it receives.
			this.args = new object[] {(short)19, AV17Diretorio_DST, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( this.args != null && this.args.Length == 11 )
			{
				this.AV17Diretorio_DST = (string)this.args[1];
			}
			this.args = new object[] {(short)10, AV16Diretorio_ORG, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( this.args != null && this.args.Length == 11 )
			{
				this.AV16Diretorio_ORG = (string)this.args[1];
			}
			this.args = new object[] {(short)10, AV17Diretorio_DST, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( this.args != null && this.args.Length == 11 )
			{
				this.AV17Diretorio_DST = (string)this.args[1];
			}
			this.AV13Senha = "";
			// evlavo67a returns this computer's name in slot 1. The name is shown in a disabled field
			// and compared with the server name when Enter is pressed.
			this.args = new object[] {(short)21, AV27NomeMicro, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
			if ( this.args != null && this.args.Length == 11 )
			{
				this.AV27NomeMicro = (string)this.args[1];
			}
			edtavNomemicro.setValue(AV27NomeMicro);
			// The server name is the instance with the "\SQLEXPRESS" suffix removed. Example:
			// "SRV01\SQLEXPRESS" becomes "SRV01", while an instance without that text is kept
			// unchanged.
			this.AV31BV100 = StringUtil.StringReplace( this.AV29Instancia, "\\SQLEXPRESS", "");
			edtavBv100.setValue(AV31BV100);
		}

		public override void GXEnter( )
		{
			E13V1DK2 ();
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
		/// Enter event, reached from the button, the Enter key or GXEnter. There are three
		/// outcomes: refuse and close on a name mismatch, process the archives and close on
		/// confirmation, or show a message and stay open.
		/// </summary>
		protected void E13V1DK2( )
		{
			eventLevelContext();
			// For the MARIADB model the server-name check is skipped completely, so the update may
			// run from any computer.
			if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( this.AV35DBModel)), "MARIADB") != 0 )
			{
				// Both values come from disabled fields (see initialize), so the user cannot edit
				// them to get past this check.
				if ( StringUtil.StrCmp(this.AV31BV100, this.AV27NomeMicro) != 0 )
				{
					// AV30AV100 combines both names into one message line, so the user can see
					// which two names did not match.
					this.AV30AV100 = "NOME SERVIDOR: " + StringUtil.Trim( this.AV31BV100) + " MICRO ATUAL: " + StringUtil.Trim( this.AV27NomeMicro);
					GXt_int1 = 99;
					GXt_char2 = "NÃO ESTÁ ATUALIZANDO O SERVIDOR ";
					GXt_char3 = "ISSO PODE CAUSAR PROBLEMAS NO FUNCIONAMENTO DO SISTEMA";
					GXt_char4 = "PROCESSAMENTO SERÁ CANCELADO !!!";
					GXt_char5 = "";
					GXt_char6 = "";
					// The message program receives a numeric code and up to six lines by
					// reference; AV39Pgmname comes back from it and is shown in the status field.
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV30AV100, ref  GXt_char5, ref  GXt_char6, ref  AV39Pgmname) ;
					edtavPgmname.setValue(AV39Pgmname);
					// After refusing, the panel closes itself; returnInSub tells GXStart and
					// GXEnter that cleanup has already run.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// All 20 message slots, indexes 0 to 19, are cleared first so text left by an earlier
			// Enter in the same session does not appear.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				this.AV23Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 3 hold the prompt text, and slots 15 to 19 hold the values that wcm08h2
			// reads. Slot 19 starts as "N", so a dialog that does not change it counts as a
			// refusal.
			this.AV23Mensagens[0] = "CUIDADO !!!!";
			refreshArray("Mensagens");
			this.AV23Mensagens[1] = "DESEJA REALMENTE ATUALIZAR O SISTEMA ?";
			refreshArray("Mensagens");
			this.AV23Mensagens[2] = "";
			refreshArray("Mensagens");
			this.AV23Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			this.AV23Mensagens[15] = AV39Pgmname;
			refreshArray("Mensagens");
			this.AV23Mensagens[16] = "S";
			refreshArray("Mensagens");
			this.AV23Mensagens[17] = "";
			refreshArray("Mensagens");
			this.AV23Mensagens[18] = "VERMELHO";
			refreshArray("Mensagens");
			this.AV23Mensagens[19] = "N";
			refreshArray("Mensagens");
			// The whole array is passed by reference, and the answer comes back in slot 19.
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  this.AV23Mensagens) ;
			// The answer is trimmed first, so " S" also confirms; any other value, including
			// lower-case "s", takes the cancel branch below.
			if ( StringUtil.StrCmp(StringUtil.Trim( this.AV23Mensagens[19]), "S") == 0 )
			{
				// evlavo04p5 is called with "T" before the archive check, so it runs even when the
				// archive turns out to be missing.
				this.args = new object[] {"T"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04p5", new object[] {context, remoteHandle, base.context}, "execute", this.args);
				// FileExists returns 1 for a file that exists. Any other result takes the error
				// branch, and the window then stays open.
				if ( FileUtil.FileExists( this.AV11Arquivo_ORG) == 1 )
				{
					// The version archive is extracted into the update folder before the resources
					// archive, and the evlavo67a results are copied back into the path variables.
					this.args = new object[] {(short)20, AV11Arquivo_ORG, AV17Diretorio_DST, "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( this.args != null && this.args.Length == 11 )
					{
						this.AV11Arquivo_ORG = (string)this.args[1];
						this.AV17Diretorio_DST = (string)this.args[2];
					}
					// pdeletaarquivo takes the archive path and AV18N1 and can return new values
					// for both; the results are read back only when two slots come back.
					this.args = new object[] {AV11Arquivo_ORG, AV18N1};
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( this.args != null && this.args.Length == 2 )
					{
						this.AV11Arquivo_ORG = (string)this.args[0];
						this.AV18N1 = (short)this.args[1];
					}
					this.args = new object[] {(short)20, AV24Resouces_ORG, AV26Dir_Resources_DST, "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( this.args != null && this.args.Length == 11 )
					{
						this.AV24Resouces_ORG = (string)this.args[1];
						this.AV26Dir_Resources_DST = (string)this.args[2];
					}
					this.args = new object[] {AV11Arquivo_ORG, AV18N1};
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( this.args != null && this.args.Length == 2 )
					{
						this.AV11Arquivo_ORG = (string)this.args[0];
						this.AV18N1 = (short)this.args[1];
					}
					// Every text argument is empty here, so the message program gets only code 10
					// and the program name.
					GXt_int1 = 10;
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char7 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  AV39Pgmname) ;
					edtavPgmname.setValue(AV39Pgmname);
					// Success ends like the mismatch case: the panel cleans up and closes, and
					// eventLevelResetContext is not reached.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					// When the archive is missing, the same evlavo67a call used at start-up is
					// repeated on the update folder before the error message names the missing
					// file.
					this.args = new object[] {(short)19, AV17Diretorio_DST, "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
					if ( this.args != null && this.args.Length == 11 )
					{
						this.AV17Diretorio_DST = (string)this.args[1];
					}
					// The error names the file through AV11Arquivo_ORG. The window stays open
					// afterwards, so the user can place the archive and press Enter again.
					GXt_int1 = 99;
					GXt_char7 = "NÃO LOCALIZAO O ARQUIVO";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  AV11Arquivo_ORG, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV39Pgmname) ;
					edtavPgmname.setValue(AV39Pgmname);
				}
			}
			else
			{
				// A separate temporary, GXt_int8, carries code 2 for the cancel message. No files
				// are touched on this path, and the window stays open.
				GXt_int8 = 2;
				GXt_char2 = "";
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char2, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  AV39Pgmname) ;
				edtavPgmname.setValue(AV39Pgmname);
			}
			// Empty, and reached only on the paths that do not clean up: the missing-archive path
			// and the cancel path.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handles F1 only: it closes the panel without any checks or prompts.
		/// </summary>
		protected void E14V1DK2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on every refresh. nextLoad is empty, so a refresh changes no
		/// variables.
		/// </summary>
		protected void E11V1DK2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form. The panel size matches getFrmWidth and getFrmHeight. Each edit control
		/// is linked to its variable through the last constructor argument, which is the name the
		/// control binds to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 818, 462);
			setIBackground (UIFactory.getColor(15));
			setIForeground (UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavBv100 = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 341, 356, 306, 17,GXPanel1, false, 0, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 341, 356, 306, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV31BV100");
			((GXEdit)((GUIObject)edtavBv100).getGXComponent()).setAlignment(0);
			((GUIObject)edtavBv100).addFocusListener(this);
			((GUIObject)edtavBv100).getGXComponent().setHelpId("HLP_WCM00E.htm");
			edtavNomemicro = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 341, 384, 306, 17,GXPanel1, false, 0, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 341, 384, 306, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV27NomeMicro");
			((GXEdit)((GUIObject)edtavNomemicro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavNomemicro).addFocusListener(this);
			((GUIObject)edtavNomemicro).getGXComponent().setHelpId("HLP_WCM00E.htm");
			edtavInstancia = new GUIObjectString (new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 341, 411, 356, 17,GXPanel1, false, 0, GXTypeConstants.CHAR,  false, true), GXPanel1, 341, 411, 356, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29Instancia");
			((GXEdit)((GUIObject)edtavInstancia).getGXComponent()).setAlignment(0);
			((GUIObject)edtavInstancia).addFocusListener(this);
			((GUIObject)edtavInstancia).getGXComponent().setHelpId("HLP_WCM00E.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 12, 428, 66, 21,GXPanel1, false, 2, GXTypeConstants.DATE,  true, true), GXPanel1, 12, 428, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(1);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM00E.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 718, 428, 220, 21,GXPanel1, false, 2, GXTypeConstants.CHAR,  true, true), GXPanel1, 718, 428, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM00E.htm");
			edtavDb_name = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 341, 439, 146, 17,GXPanel1, false, 0, GXTypeConstants.CHAR,  false, true), GXPanel1, 341, 439, 146, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28DB_Name");
			((GXEdit)((GUIObject)edtavDb_name).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDb_name).addFocusListener(this);
			((GUIObject)edtavDb_name).getGXComponent().setHelpId("HLP_WCM00E.htm");
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "INICIAR ATUALIZAÇÃO DO SISTEMA" , 297 , 266 , 227 , 64 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("INICIAR ATUALIZAÇÃO DO SISTEMA");
			bttButtoncontrol1.addActionListener(this);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "ATUALIZAÇÃO AUTOMÁTICA DO SISTEMA", 0, Integer.MAX_VALUE, UIFactory.getColor(13), UIFactory.getFont("Arial Black", 1, 26), false, 0, 9, 213, 804, 50);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Nome Servidor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 237, 355, 122, 20);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Nome desse Computador:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 173, 381, 207, 20);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Instancia Servidor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 408, 150, 20);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Banco Dados:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 248, 435, 113, 20);
			imgImagecontrol3 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 31 , 291 , 103 , 103 );
			imgImagecontrol2 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 678 , 291 , 103 , 103 );
			imgImagecontrol1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 5 , 6 , 808 , 200 );
			// This list sets the tab order, starting at the server-name field and ending at the
			// update button.
			focusManager.setControlList(new IFocusableControl[] {edtavBv100, edtavNomemicro, edtavInstancia, edtavToday, edtavPgmname, edtavDb_name, bttButtoncontrol1});
		}

		/// <summary>
		/// The first focus goes to the server-name field, even though initialize disables it.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavBv100, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes all six bound variables into their controls. It runs after every refresh, so a
		/// variable changed in code shows on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavToday.setValue(Gx_date) ;
			edtavPgmname.setValue(AV39Pgmname) ;
			edtavNomemicro.setValue(AV27NomeMicro) ;
			edtavInstancia.setValue(AV29Instancia) ;
			edtavDb_name.setValue(AV28DB_Name) ;
			edtavBv100.setValue(AV31BV100) ;
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value exactly as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue(Gx_date) ;
			AV39Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue(AV39Pgmname) ;
			AV27NomeMicro = edtavNomemicro.getValue() ;
			edtavNomemicro.setValue(AV27NomeMicro) ;
			AV29Instancia = edtavInstancia.getValue() ;
			edtavInstancia.setValue(AV29Instancia) ;
			AV28DB_Name = edtavDb_name.getValue() ;
			edtavDb_name.setValue(AV28DB_Name) ;
			AV31BV100 = edtavBv100.getValue() ;
			edtavBv100.setValue(AV31BV100) ;
		}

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
		/// The update button is the only action source handled, and it runs the same Enter event as
		/// the keyboard.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (this.bttButtoncontrol1.isEventSource(eventSource)) {
				E13V1DK2 ();
			}
		}

		/// <summary>
		/// Independent checks: whichever edit control raised the event supplies the cursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( this.edtavNomemicro.isEventSource(eventSource) ) {
				setGXCursor( edtavNomemicro.getGXCursor() );
			}
			if ( this.edtavInstancia.isEventSource(eventSource) ) {
				setGXCursor( edtavInstancia.getGXCursor() );
			}
			if ( this.edtavDb_name.isEventSource(eventSource) ) {
				setGXCursor( edtavDb_name.getGXCursor() );
			}
			if ( this.edtavBv100.isEventSource(eventSource) ) {
				setGXCursor( edtavBv100.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the variable bound to the source control is updated; the else-if chain stops at the
		/// first match.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV39Pgmname = edtavPgmname.getValue() ;
			}
			else if ( this.edtavNomemicro.isEventSource(eventSource) ) {
				AV27NomeMicro = edtavNomemicro.getValue() ;
			}
			else if ( this.edtavInstancia.isEventSource(eventSource) ) {
				AV29Instancia = edtavInstancia.getValue() ;
			}
			else if ( this.edtavDb_name.isEventSource(eventSource) ) {
				AV28DB_Name = edtavDb_name.getValue() ;
			}
			else if ( this.edtavBv100.isEventSource(eventSource) ) {
				AV31BV100 = edtavBv100.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 is tested before Enter, so F1 always closes the panel and never runs the update.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( keyCode == (int)(UIFactory.getKeyCodes().getF1()) ) {
				E14V1DK2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1DK2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}
		public void refreshArray( string array ){
		}
		public void refreshSDT( string name ){
		}
		/// <summary>
		/// exitExecuted is set once; the remaining steps run on every call, and in this file
		/// cleanup is only reached through canCleanup.
		/// </summary>
		public override void cleanup( ){
			if (!(exitExecuted))
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a panel built with the top-level constructor owns its context, so only that
			// panel closes the context's connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{

		}

		/// <summary>
		/// Both arrays are given fixed sizes here: 50 for the data that evlavo00c fills and 20 for the
		/// message slots. The indices used elsewhere must stay within those bounds.
		/// </summary>
		public override void initialize( ){
			AV34V_belnovoXML = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV34V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35DBModel = "";
			AV16Diretorio_ORG = "";
			AV17Diretorio_DST = "";
			AV24Resouces_ORG = "";
			AV25Resouces_DST = "";
			AV26Dir_Resources_DST = "";
			AV11Arquivo_ORG = "";
			AV12Arquivo_DST = "";
			AV13Senha = "";
			AV27NomeMicro = "";
			AV31BV100 = "";
			AV30AV100 = "";
			AV39Pgmname = "";
			AV23Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV23Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			Gx_date = DateTime.MinValue;
			// Status values are set here. This method calls setValue on controls created in
			// screen, so screen must run before initialize.
			reloadDynamicLists(0);
			AV39Pgmname = "WCM00E";
			edtavPgmname.setValue(AV39Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date) ;
			AV39Pgmname = "WCM00E";
			edtavPgmname.setValue(AV39Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date) ;
			context.Gx_err = (short)(0) ;
			// The four identity fields are disabled, so they only show the values that the Start
			// event and execute put there.
			edtavNomemicro.setEnabled(0);
			edtavInstancia.setEnabled(0);
			edtavDb_name.setEnabled(0);
			edtavBv100.setEnabled(0);
		}

		/// <summary>
		/// GXt_* fields are scratch values passed by reference to wcm08h1; a call may change them,
		/// so each call site sets them again before use.
		/// </summary>
		private short GXt_int8 ;
		private short GXt_int1 ;
		private short AV18N1 ;
		/// <summary>
		/// Shared loop counter for filling arrays, used by both initialize and the Enter event.
		/// </summary>
		private int GX_I ;
		private long AV32ALTURA ;
		private long AV33LARGURA ;
		private string AV29Instancia ;
		private string AV28DB_Name ;
		private string[] AV34V_belnovoXML ;
		private string AV35DBModel ;
		private string AV13Senha ;
		private string AV39Pgmname ;
		private string[] AV23Mensagens ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup so GXStart and GXEnter do not start a second cleanup after their
		/// event returns.
		/// </summary>
		private bool returnInSub ;
		private string AV16Diretorio_ORG ;
		private string AV17Diretorio_DST ;
		private string AV24Resouces_ORG ;
		private string AV25Resouces_DST ;
		private string AV26Dir_Resources_DST ;
		private string AV11Arquivo_ORG ;
		private string AV12Arquivo_DST ;
		private string AV27NomeMicro ;
		private string AV31BV100 ;
		private string AV30AV100 ;
		/// <summary>
		/// Hides the base context field, and is used by the event code and by the calls to other
		/// programs.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private string aP0_Instancia ;
		private string aP1_DB_Name ;
		/// <summary>
		/// A single argument buffer reused for every ClassLoader.Execute call; each call replaces
		/// it, so results must be read right after the call.
		/// </summary>
		private object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavBv100 ;
		private GUIObjectString edtavNomemicro ;
		private GUIObjectString edtavInstancia ;
		private GUIObjectDatetime edtavToday ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectString edtavDb_name ;
		private IGXButton bttButtoncontrol1 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelcontrol5 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelcontrol3 ;
		private ILabel lblLabelcontrol4 ;
		private IGXImage imgImagecontrol3 ;
		private IGXImage imgImagecontrol2 ;
		private IGXImage imgImagecontrol1 ;
	}

}
