/*
 * Modal window that shows whether a client, given by company code, branch and client code, already
 * has a Muro contract and a Cartão contract, and records the client's workplace. The caller passes
 * its values by reference to execute, which runs the window and copies the fields back, so for
 * example AV35Cnt returns as aP8_Cnt. The start event loads both contract flags and the workplace
 * through external procedures. The buttons then include, print or delete each contract and refresh
 * flags and button states from each reply. Leaving through Enter or Fechar runs S122, which
 * decides whether the window may close and which count it returns.
 */
using System;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Subclass of GXWorkpanel. The overrides below supply form geometry and flags for the base
	/// class. The E..VZ72 methods hold the event logic, reached through actionEventDispatch and
	/// keyEventDispatch. Every field below is shared by all handlers, so a value set in one event
	/// is what the next event sees.
	/// </summary>
	public class wcm08k8 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It builds its own GxContext, loads the data stores and sets
		/// IsMain. Because IsMain is true, cleanup also closes this context's connections.
		/// </summary>
		public wcm08k8( int hnd ,
							 ModelContext jContext )
			: base( hnd ,jContext )
		{
			this.context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program. It shares the caller's context and leaves IsMain false, so
		/// cleanup leaves that context's connections open for the caller.
		/// </summary>
		public wcm08k8( IGxContext context )
			: base(-1,(ModelContext)null)  
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the previous constructor, but also passes a window handle and a ModelContext to the
		/// base class. IsMain stays false, so the caller's connections survive cleanup.
		/// </summary>
		public wcm08k8( IGxContext context,
							 int hnd,
							 ModelContext jContext )
			: base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM08K8" ;
		}

		public override String getFrmTitle( )
		{
			return "Seleciona Se Cliente Tem Contrato Cartão\\Muro\\Local Trabalho" ;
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

		public override int getFrmWidth( )
		{
			// Must agree with the 793 by 297 panel built in screen; a larger panel would be
			// clipped by the form.
			return 793 ;
		}

		public override int getFrmHeight( )
		{
			return 297 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08K8.htm" ;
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
			// Modal, so the caller waits on this window and only reads the by-reference values
			// after it closes.
			return true;
		}

		protected bool hasDBAccess()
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
		/// Copies every by-reference argument into its field, runs the window through
		/// executePrivate, then writes every field back, so changes made while the window was open
		/// reach the caller. AV35Cnt is the value the exit logic sets: 0 after the start event, 2
		/// when S122 allows exit, or today's row count from S112. aP2_CMFilCod, aP3_CRMovDta and
		/// aP4_CRMovSeq are only used when the Cartão contract is printed in E17VZ72, and are
		/// returned unchanged otherwise.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								    ref short aP1_FilCod ,
								    ref short aP2_CMFilCod ,
								    ref DateTime aP3_CRMovDta ,
								    ref int aP4_CRMovSeq ,
								    ref long aP5_CRCliCod ,
								    ref String aP6_Muro ,
								    ref String aP7_Cartao ,
								    ref long aP8_Cnt ,
								    ref String aP9_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV52CMFilCod = aP2_CMFilCod;
			this.AV43CRMovDta = aP3_CRMovDta;
			this.AV44CRMovSeq = aP4_CRMovSeq;
			this.AV16CRCliCod = aP5_CRCliCod;
			this.AV30Muro = aP6_Muro;
			this.AV31Cartao = aP7_Cartao;
			this.AV35Cnt = aP8_Cnt;
			this.AV6UsuNom = aP9_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMFilCod=this.AV52CMFilCod;
			aP3_CRMovDta=this.AV43CRMovDta;
			aP4_CRMovSeq=this.AV44CRMovSeq;
			aP5_CRCliCod=this.AV16CRCliCod;
			aP6_Muro=this.AV30Muro;
			aP7_Cartao=this.AV31Cartao;
			aP8_Cnt=this.AV35Cnt;
			aP9_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reached from GXRefreshCommand. It runs the after-start routine E11VZ72, whose nextLoad
		/// is empty, so a refresh only moves values between controls and fields.
		/// </summary>
		public override void standAlone( )
		{
			E11VZ72 ();
		}

		/// <summary>
		/// Pulls control values into the fields first, so the refresh works on what the user typed,
		/// then pushes the fields back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If returnInSub is already set when it returns, the window is
		/// cleaned up at once instead of waiting for user input.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VZ72 */
			E12VZ72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					cleanup();
				}
				returnInSub = true;
			}
		}

		/// <summary>
		/// Start event. It places the window at the position evlavo68a returns, then loads the
		/// contract flags and the workplace for the client.
		/// </summary>
		protected void E12VZ72( )
		{
			eventNoLevelContext();
			/* Start Coding Block */
			AV37ALTURA = (long)(getHeight());
			AV38LARGURA = (long)(getWidth());
			args = new Object[] {(String)"C",(long)AV37ALTURA,(long)AV38LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37ALTURA = (long)((long)(args[1]));
				AV38LARGURA = (long)((long)(args[2]));
			}
			// A zero or negative height from the reply leaves the form where the base class placed
			// it. Both setTop and setLeft are skipped, even when the width slot holds a value.
			if ( AV37ALTURA > 0 )
			{
				setTop((int)(AV37ALTURA));
				setLeft((int)(AV38LARGURA));
			}
			// pcr01cg takes positional arguments: Ec, FilCod, client code, Muro, Cartao, a
			// user-name slot (empty here), the mode "CO" and UsuNom. Results are copied back only
			// if the array still has eight entries. Slot 5 and the mode slot are not read back in
			// this call.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV30Muro,(String)AV31Cartao,(String)"",(String)"CO",(String)AV6UsuNom};
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV30Muro = (String)((String)(args[3]));
				AV31Cartao = (String)((String)(args[4]));
				AV6UsuNom = (String)((String)(args[7]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			cmbavMuro.setValue( AV30Muro );
			cmbavCartao.setValue( AV31Cartao );
			edtavUsunom.setValue( AV6UsuNom );
			// Muro "S" matches the combo item for an existing contract. In that case including
			// again is blocked, and print and delete keep the enabled state they were created
			// with. Any other value enables include and disables print and delete, because the
			// combo then reads that there is no Muro contract.
			if ( StringUtil.StrCmp(AV30Muro, "S") == 0 )
			{
				cmbavMuro.repaint();
				bttBtn1.setGXEnabled( 0);
			}
			else
			{
				bttBtn1.setGXEnabled( 1);
				bttMu1.setGXEnabled( 0);
				bttMu2.setGXEnabled( 0);
			}
			// Same rule for the Cartão flag, applied to bttBtn2, bttCa1 and bttCa2.
			if ( StringUtil.StrCmp(AV31Cartao, "S") == 0 )
			{
				cmbavCartao.repaint();
				bttBtn2.setGXEnabled( 0);
			}
			else
			{
				bttBtn2.setGXEnabled( 1);
				bttCa1.setGXEnabled( 0);
				bttCa2.setGXEnabled( 0);
			}
			// AV35Cnt starts at 0 and stays 0 unless S122 or S112 changes it before the window
			// closes; closing with F1 keeps it at 0.
			AV35Cnt = 0 ;
			// pcr02j4 in mode "C" fills AV40LocalTrabalho. It takes six positional arguments and
			// its results are read back only when the reply keeps six entries.
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV40LocalTrabalho,(String)"C",(String)AV6UsuNom};
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr02j4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV40LocalTrabalho = (String)((String)(args[3]));
				AV6UsuNom = (String)((String)(args[5]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavLocaltrabalho.setValue( AV40LocalTrabalho );
			edtavUsunom.setValue( AV6UsuNom );
			/* End Coding Block */
		}

		/// <summary>
		/// Include-Muro handler, reached by bttBtn1 or F2. It asks for confirmation through
		/// wcm08h2, gets a user name from wcr01ca, and asks pcr01cg to include with mode "MU".
		/// Button states are then rebuilt from the Muro flag it returns.
		/// </summary>
		protected void E13VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV29Mensagens[0] = "* A T E N Ç Ã O *" ;
			refreshArray("Mensagens");
			AV29Mensagens[1] = "INCLUIR CONTRATO MURO ?" ;
			refreshArray("Mensagens");
			AV29Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - INCLUIR      [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			// Slots 16 to 19 carry flags rather than text. Slot 19 starts as "S" and is the slot
			// read back once wcm08h2 returns.
			AV29Mensagens[16] = "S" ;
			refreshArray("Mensagens");
			AV29Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[19] = "S" ;
			refreshArray("Mensagens");
			new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute(  ref  AV29Mensagens) ;
			// After trimming, slot 19 equal to "S" counts as confirmation. Any other reply takes
			// the else branch, which only calls wcm08h1 with 2 and changes no contract.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				// wcr01ca returns a user name in slot 4. It is stored in AV39CMUsuNom and then
				// passed to pcr01cg as the sixth argument with mode "MU". Unlike the start event,
				// this call also reads slot 5 back.
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"S",(String)"X",(String)AV39CMUsuNom};
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)((short)(args[0]));
					AV8FilCod = (short)((short)(args[1]));
					AV39CMUsuNom = (String)((String)(args[4]));
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV30Muro,(String)AV31Cartao,(String)AV39CMUsuNom,(String)"MU",(String)AV6UsuNom};
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)((short)(args[0]));
					AV8FilCod = (short)((short)(args[1]));
					AV16CRCliCod = (long)((long)(args[2]));
					AV30Muro = (String)((String)(args[3]));
					AV31Cartao = (String)((String)(args[4]));
					AV39CMUsuNom = (String)((String)(args[5]));
					AV6UsuNom = (String)((String)(args[7]));
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				cmbavMuro.setValue( AV30Muro );
				cmbavCartao.setValue( AV31Cartao );
				edtavUsunom.setValue( AV6UsuNom );
				// Button states follow the Muro flag that pcr01cg returns. "S" disables include
				// and enables print and delete. Any other value keeps include enabled, so an
				// include that did not take effect can be tried again.
				if ( StringUtil.StrCmp(AV30Muro, "S") == 0 )
				{
					cmbavMuro.repaint();
					bttBtn1.setGXEnabled( 0);
					bttMu1.setGXEnabled( 1);
					bttMu2.setGXEnabled( 1);
				}
				else
				{
					bttBtn1.setGXEnabled( 1);
				}
				// The GXt_ scratch variables are passed by reference and shared by all handlers,
				// so they are cleared before each wcm08h1 call. This path passes 10; the declined
				// path passes 2. wcm08h1 writes AV55Pgmname, which is then shown in the Programa
				// field.
				GXt_int1 = 10;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			else
			{
				GXt_int8 = 2;
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				GXt_char12 = "";
				GXt_char13 = "";
				GXt_char14 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Prints the Muro contract through rcr083g with four positional arguments: Ec, FilCod,
		/// client code and UsuNom. They are read back only when the reply keeps four entries.
		/// </summary>
		protected void E14VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV6UsuNom};
			ClassLoader.Execute("fldcrrel","GeneXus.Programs.rcr083g", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV6UsuNom = (String)((String)(args[3]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Delete-Muro handler, reached by bttMu2. It uses the same confirmation flow as E13VZ72,
		/// then adds an authority check: wcm0a fills AV32CMUsuFun, and only "S" or "G" go on to
		/// pcr01cg with mode "E1".
		/// </summary>
		protected void E15VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV29Mensagens[0] = "* A T E N Ç Ã O *" ;
			refreshArray("Mensagens");
			AV29Mensagens[1] = "EXCLUIR CONTRATO MURO ?" ;
			refreshArray("Mensagens");
			AV29Mensagens[2] = "PARA PROSSEGUIR DIGITE A SENHA SUPERVIDOR\\GERENTE A SEGUIR" ;
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV29Mensagens[16] = "S" ;
			refreshArray("Mensagens");
			AV29Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[19] = "S" ;
			refreshArray("Mensagens");
			new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute(  ref  AV29Mensagens) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				// AV7Ec and AV6UsuNom are passed by reference, so both fields are redisplayed
				// after wcm0a returns.
				new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute(  ref  AV7Ec, ref  AV6UsuNom, ref  AV32CMUsuFun) ;
				edtavEc.setValue( (long)(AV7Ec) );
				edtavUsunom.setValue( AV6UsuNom );
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV30Muro,(String)AV31Cartao,(String)"",(String)"E1",(String)AV6UsuNom};
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV7Ec = (short)((short)(args[0]));
						AV8FilCod = (short)((short)(args[1]));
						AV16CRCliCod = (long)((long)(args[2]));
						AV30Muro = (String)((String)(args[3]));
						AV31Cartao = (String)((String)(args[4]));
						AV6UsuNom = (String)((String)(args[7]));
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					cmbavMuro.setValue( AV30Muro );
					cmbavCartao.setValue( AV31Cartao );
					edtavUsunom.setValue( AV6UsuNom );
					// An empty Muro flag after the delete re-enables include and disables print
					// and delete. Any other value means the flag is still set, so include stays
					// disabled.
					if ( StringUtil.StrCmp(AV30Muro, "") == 0 )
					{
						cmbavMuro.repaint();
						bttBtn1.setGXEnabled( 1);
						bttMu1.setGXEnabled( 0);
						bttMu2.setGXEnabled( 0);
					}
					else
					{
						bttBtn1.setGXEnabled( 0);
					}
					GXt_int8 = 10;
					GXt_char14 = "";
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV55Pgmname) ;
					edtavPgmname.setValue( AV55Pgmname );
				}
				else
				{
					// A function other than "S" or "G" shows the refusal text through wcm08h1h,
					// and pcr01cg is never called.
					GXt_char7 = "USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV55Pgmname) ;
					edtavPgmname.setValue( AV55Pgmname );
				}
			}
			else
			{
				GXt_int1 = 2;
				GXt_char2 = "";
				GXt_char15 = "";
				GXt_char16 = "";
				GXt_char17 = "";
				GXt_char18 = "";
				GXt_char19 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1, ref  GXt_char2, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Include-Cartão handler, reached by bttBtn2 or F3. It mirrors E13VZ72 but passes mode
		/// "CA", and takes button states from AV31Cartao for bttBtn2, bttCa1 and bttCa2.
		/// </summary>
		protected void E16VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV29Mensagens[0] = "* A T E N Ç Ã O *" ;
			refreshArray("Mensagens");
			AV29Mensagens[1] = "INCLUIR CONTRATO CARTÃO ?" ;
			refreshArray("Mensagens");
			AV29Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - INCLUIR      [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV29Mensagens[16] = "S" ;
			refreshArray("Mensagens");
			AV29Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[19] = "S" ;
			refreshArray("Mensagens");
			new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute(  ref  AV29Mensagens) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"S",(String)"X",(String)AV39CMUsuNom};
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)((short)(args[0]));
					AV8FilCod = (short)((short)(args[1]));
					AV39CMUsuNom = (String)((String)(args[4]));
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV30Muro,(String)AV31Cartao,(String)AV39CMUsuNom,(String)"CA",(String)AV6UsuNom};
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV7Ec = (short)((short)(args[0]));
					AV8FilCod = (short)((short)(args[1]));
					AV16CRCliCod = (long)((long)(args[2]));
					AV30Muro = (String)((String)(args[3]));
					AV31Cartao = (String)((String)(args[4]));
					AV39CMUsuNom = (String)((String)(args[5]));
					AV6UsuNom = (String)((String)(args[7]));
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				cmbavMuro.setValue( AV30Muro );
				cmbavCartao.setValue( AV31Cartao );
				edtavUsunom.setValue( AV6UsuNom );
				// As in the Muro case, "S" locks include and unlocks print and delete. Any other
				// value leaves include available for a retry.
				if ( StringUtil.StrCmp(AV31Cartao, "S") == 0 )
				{
					cmbavCartao.repaint();
					bttBtn2.setGXEnabled( 0);
					bttCa1.setGXEnabled( 1);
					bttCa2.setGXEnabled( 1);
				}
				else
				{
					bttBtn2.setGXEnabled( 1);
				}
				GXt_int8 = 10;
				GXt_char19 = "";
				GXt_char18 = "";
				GXt_char17 = "";
				GXt_char16 = "";
				GXt_char15 = "";
				GXt_char14 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int8, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			else
			{
				GXt_int1 = 2;
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char7, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Prints the Cartão contract through rcr083e. This is the only handler that sends
		/// AV52CMFilCod, AV43CRMovDta and AV44CRMovSeq, the values the caller passed as aP2 to aP4.
		/// A reply of seven entries is copied back by position.
		/// </summary>
		protected void E17VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(short)AV52CMFilCod,(DateTime)AV43CRMovDta,(int)AV44CRMovSeq,(String)AV6UsuNom};
			ClassLoader.Execute("fldcrrel","GeneXus.Programs.rcr083e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV52CMFilCod = (short)((short)(args[3]));
				AV43CRMovDta = (DateTime)((DateTime)(args[4]));
				AV44CRMovSeq = (int)((int)(args[5]));
				AV6UsuNom = (String)((String)(args[6]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Runs wcr02v1 for the client, then recounts today's rows with S112 starting from 0. It
		/// then closes the window whenever canCleanup allows, because returnInSub is set just
		/// before it is tested. Example: the cursor returns three rows for the client, two dated
		/// today; AV35Cnt becomes 2 and the caller receives aP8_Cnt = 2.
		/// </summary>
		protected void E18VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"",(long)AV16CRCliCod,(String)"",(short)0,(String)AV6UsuNom};
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[3]));
				AV6UsuNom = (String)((String)(args[6]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavUsunom.setValue( AV6UsuNom );
			AV35Cnt = 0 ;
			S112 ();
			returnInSub = true;
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Delete-Cartão handler, reached by bttCa2. It mirrors E15VZ72 with mode "E2", and an
		/// empty AV31Cartao afterwards re-enables bttBtn2 and disables bttCa1 and bttCa2.
		/// </summary>
		protected void E19VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV29Mensagens[0] = "* A T E N Ç Ã O *" ;
			refreshArray("Mensagens");
			AV29Mensagens[1] = "EXCLUIR CONTRATO CARTÃO ?" ;
			refreshArray("Mensagens");
			AV29Mensagens[2] = "PARA PROSSEGUIR DIGITE A SENHA SUPERVIDOR\\GERENTE A SEGUIR" ;
			refreshArray("Mensagens");
			AV29Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV29Mensagens[16] = "S" ;
			refreshArray("Mensagens");
			AV29Mensagens[17] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[18] = "" ;
			refreshArray("Mensagens");
			AV29Mensagens[19] = "S" ;
			refreshArray("Mensagens");
			new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute(  ref  AV29Mensagens) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
			{
				new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute(  ref  AV7Ec, ref  AV6UsuNom, ref  AV32CMUsuFun) ;
				edtavEc.setValue( (long)(AV7Ec) );
				edtavUsunom.setValue( AV6UsuNom );
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV30Muro,(String)AV31Cartao,(String)"",(String)"E2",(String)AV6UsuNom};
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01cg", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV7Ec = (short)((short)(args[0]));
						AV8FilCod = (short)((short)(args[1]));
						AV16CRCliCod = (long)((long)(args[2]));
						AV30Muro = (String)((String)(args[3]));
						AV31Cartao = (String)((String)(args[4]));
						AV6UsuNom = (String)((String)(args[7]));
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					cmbavMuro.setValue( AV30Muro );
					cmbavCartao.setValue( AV31Cartao );
					edtavUsunom.setValue( AV6UsuNom );
					if ( StringUtil.StrCmp(AV31Cartao, "") == 0 )
					{
						cmbavCartao.repaint();
						bttBtn2.setGXEnabled( 1);
						bttCa1.setGXEnabled( 0);
						bttCa2.setGXEnabled( 0);
					}
					else
					{
						bttBtn2.setGXEnabled( 0);
					}
					GXt_int8 = 10;
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char17 = "";
					GXt_char16 = "";
					GXt_char15 = "";
					GXt_char14 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int8, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV55Pgmname) ;
					edtavPgmname.setValue( AV55Pgmname );
				}
				else
				{
					GXt_char13 = "USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV55Pgmname) ;
					edtavPgmname.setValue( AV55Pgmname );
				}
			}
			else
			{
				GXt_int1 = 2;
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV55Pgmname) ;
				edtavPgmname.setValue( AV55Pgmname );
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Enter path. E20VZ72 saves the workplace and runs the exit check; cleanup here only
		/// happens if returnInSub is set afterwards.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E20VZ72 */
			E20VZ72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					cleanup();
				}
				returnInSub = true;
			}
		}

		/// <summary>
		/// Saves the workplace through pcr02j4 in mode "G" before the exit check, so S122 tests the
		/// AV40LocalTrabalho value the procedure returns rather than the raw input. If S122 sets
		/// returnInSub the window closes; otherwise it stays open for more input.
		/// </summary>
		protected void E20VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV40LocalTrabalho,(String)"G",(String)AV6UsuNom};
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr02j4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV40LocalTrabalho = (String)((String)(args[3]));
				AV6UsuNom = (String)((String)(args[5]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavLocaltrabalho.setValue( AV40LocalTrabalho );
			edtavUsunom.setValue( AV6UsuNom );
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Handler for the Fechar button. Its body matches E20VZ72, so closing by button goes
		/// through the same save and exit check as Enter.
		/// </summary>
		protected void E21VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV16CRCliCod,(String)AV40LocalTrabalho,(String)"G",(String)AV6UsuNom};
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr02j4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)((short)(args[0]));
				AV8FilCod = (short)((short)(args[1]));
				AV16CRCliCod = (long)((long)(args[2]));
				AV40LocalTrabalho = (String)((String)(args[3]));
				AV6UsuNom = (String)((String)(args[5]));
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavLocaltrabalho.setValue( AV40LocalTrabalho );
			edtavUsunom.setValue( AV6UsuNom );
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// Decides whether the window may close and what AV35Cnt to hand back. Its only signal to
		/// the calling event is returnInSub: when set, the event cleans up and the window closes.
		/// </summary>
		protected void S122( )
		{
			/* 'FOR EACH(CONFIRMA SAIDA)' Routine */
			if ( ( StringUtil.StrCmp(AV30Muro, "S") == 0 ) && ( StringUtil.StrCmp(AV31Cartao, "S") == 0 ) && ( StringUtil.StrCmp(AV40LocalTrabalho, "") != 0 ) )
			{
				AV35Cnt = 2 ;
				returnInSub = true;
				if (true) return;
			}
			// The combos only store "S" or "", so this covers every pair except both "S". Such a
			// pair always exits after S112 adds today's rows to AV35Cnt. Example: Muro "S", Cartao
			// "", and two rows dated today; Cnt, 0 since the start event, becomes 2.
			if ( ( ( StringUtil.StrCmp(AV30Muro, "") == 0 ) && ( StringUtil.StrCmp(AV31Cartao, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV30Muro, "S") == 0 ) && ( StringUtil.StrCmp(AV31Cartao, "") == 0 ) ) || ( ( StringUtil.StrCmp(AV30Muro, "") == 0 ) && ( StringUtil.StrCmp(AV31Cartao, "") == 0 ) ) )
			{
				S112 ();
				if (returnInSub) return;
				returnInSub = true;
				if (true) return;
			}
			// Remaining case: both flags "S" but the workplace is empty. wcm08h1h shows the
			// message, then wcm0a asks for credentials. The name goes into AV36CMUsuNomAux, so
			// AV6UsuNom on the form is not replaced.
			GXt_char19 = "SOMENTE SUPERVISOR/GERENTE PODE";
			GXt_char18 = "SAIR SEM LANÇAR MURO, CARTÃO, MOTIVO OU LOCAL DE TRABALHO !!!";
			GXt_char17 = "INFORMAR SENHA A SEGUIR OU";
			GXt_char16 = "LANÇAR CRM PARA PROSSEGUIR !!!";
			GXt_char15 = "";
			new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  AV55Pgmname) ;
			edtavPgmname.setValue( AV55Pgmname );
			new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute(  ref  AV7Ec, ref  AV36CMUsuNomAux, ref  AV32CMUsuFun) ;
			edtavEc.setValue( (long)(AV7Ec) );
			// Function "S" or "G" lets the window close with AV35Cnt set to 2, even without a
			// workplace.
			if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
			{
				AV35Cnt = 2 ;
				returnInSub = true;
				if (true) return;
			}
			// Any other function only calls wcm08h1 with 5. returnInSub is not set here, so the
			// calling event keeps the window open.
			GXt_int8 = 5;
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int8, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV55Pgmname) ;
			edtavPgmname.setValue( AV55Pgmname );
		}

		/// <summary>
		/// Counts the rows that cursor W00Z72 returns for AV7Ec, AV8FilCod and AV16CRCliCod whose
		/// date falls on Gx_date. It adds to AV35Cnt and never resets it, so callers set the
		/// starting value themselves.
		/// </summary>
		protected void S112( )
		{
			/* 'FOR EACH(VERIFICA CRM DO DIA)' Routine */
			/* Using cursor W00Z72 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV16CRCliCod});
			// The loop runs until cursor 0 reports status 101. If the first fetch already reports
			// it, the body never runs and AV35Cnt is unchanged.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511CRCliCod = W00Z72_A511CRCliCod[0] ;
				A26CMFilCod = W00Z72_A26CMFilCod[0] ;
				A25CMEmpCod = W00Z72_A25CMEmpCod[0] ;
				A3309CRClODta = W00Z72_A3309CRClODta[0] ;
				// ResetTime drops the time of day, then day, month and year are each compared with
				// Gx_date. A row stamped today at any hour counts; a row with today's day number
				// in another month does not.
				AV34CRClODta = DateTimeUtil.ResetTime( A3309CRClODta ) ;
				if ( ( DateTimeUtil.Day( AV34CRClODta ) == DateTimeUtil.Day( Gx_date) ) && ( DateTimeUtil.Month( AV34CRClODta ) == DateTimeUtil.Month( Gx_date) ) && ( DateTimeUtil.Year( AV34CRClODta ) == DateTimeUtil.Year( Gx_date) ) )
				{
					AV35Cnt = (long)(AV35Cnt+1) ;
				}
				pr_default.readNext(0);
			}
			// Closing cursor 0 lets S112 open it again later, as both E18VZ72 and S122 call it.
			pr_default.close(0);
		}

		protected void E22VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute(  ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV55Pgmname, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  AV6UsuNom) ;
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavPgmname.setValue( AV55Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
			/* End Coding Block */
		}

		/// <summary>
		/// F1 handler. It closes the window without S122 or S112, so AV35Cnt keeps the value it
		/// had, 0 unless an earlier routine changed it.
		/// </summary>
		protected void E23VZ72( )
		{
			eventLevelContext();
			/* Start Coding Block */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			/* End Coding Block */
		}

		protected void nextLoad( )
		{
		}

		protected void E11VZ72( )
		{
			/* After Start Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a single 793 by 297 panel. Each GUIObject is bound by name to
		/// its field, for example "AV30Muro", and VariablesToControls and ControlsToVariables move
		/// values through these objects.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 793, 297);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Combo items map stored values to display text: "S" for an existing contract and ""
			// for none. This is why the handlers test AV30Muro and AV31Cartao against exactly
			// these two strings.
			cmbavMuro = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 7, 8, 634, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV30Muro");
			((GXComboBox)cmbavMuro.getGXComponent()).addItem("S", "Já Possui Contrato Muro");
			((GXComboBox)cmbavMuro.getGXComponent()).addItem("", "Não Possui Contrato Muro");
			cmbavMuro.addFocusListener(this);
			cmbavMuro.addItemListener(this);
			cmbavMuro.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			cmbavCartao = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 7, 99, 634, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV31Cartao");
			((GXComboBox)cmbavCartao.getGXComponent()).addItem("S", "Já Possui Contrato Cartão");
			((GXComboBox)cmbavCartao.getGXComponent()).addItem("", "Não Possui Contrato Cartão");
			cmbavCartao.addFocusListener(this);
			cmbavCartao.addItemListener(this);
			cmbavCartao.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			// A 40-character edit for the workplace. After initialize it is the only enabled input
			// on the form.
			edtavLocaltrabalho = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 18), 233, 188, 556, 37, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 233, 188, 556, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV40LocalTrabalho");
			((GXEdit)edtavLocaltrabalho.getGXComponent()).setAlignment(0);
			edtavLocaltrabalho.addFocusListener(this);
			edtavLocaltrabalho.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 276, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 276, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 134, 276, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 276, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 254, 276, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 254, 276, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 346, 276, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 346, 276, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 698, 276, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 698, 276, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			// Date display bound to Gx_date, which initialize sets to today. S112 compares row
			// dates with this same value.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 490, 277, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 490, 277, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM08K8.htm");
			// Each button registers this form as its action listener. actionEventDispatch then
			// maps the clicked button to its handler.
			bttMu1 = UIFactory.getGXButton(GXPanel1, "<- Imprimir Contrato Muro", 649, 8, 140, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttMu1.setTooltip("<- Imprimir Contrato Muro");
			bttMu1.addActionListener(this);
			bttMu1.setFiresEvents(false);
			bttBtn1 = UIFactory.getGXButton(GXPanel1, "F2 - Incluir Contrato Muro", 7, 53, 634, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn1.setTooltip("F2 - Incluir Contrato Muro");
			bttBtn1.addActionListener(this);
			bttBtn1.setFiresEvents(false);
			bttMu2 = UIFactory.getGXButton(GXPanel1, "Excluir Contrato Muro", 649, 53, 140, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttMu2.setTooltip("Excluir Contrato Muro");
			bttMu2.addActionListener(this);
			bttMu2.setFiresEvents(false);
			bttCa1 = UIFactory.getGXButton(GXPanel1, "<- Imprimir Contrato Cartão", 649, 99, 140, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttCa1.setTooltip("<- Imprimir Contrato Cartão");
			bttCa1.addActionListener(this);
			bttCa1.setFiresEvents(false);
			bttBtn2 = UIFactory.getGXButton(GXPanel1, "F3 - Incluir Contrato Cartão", 7, 144, 634, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn2.setTooltip("F3 - Incluir Contrato Cartão");
			bttBtn2.addActionListener(this);
			bttBtn2.setFiresEvents(false);
			bttCa2 = UIFactory.getGXButton(GXPanel1, "Excluir Contrato Cartão", 649, 144, 140, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttCa2.setTooltip("Excluir Contrato Cartão");
			bttCa2.addActionListener(this);
			bttCa2.setFiresEvents(false);
			bttBtn3 = UIFactory.getGXButton(GXPanel1, "Incluir CRM - Informar Motivo", 7, 229, 634, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn3.setTooltip("Incluir CRM - Informar Motivo");
			bttBtn3.addActionListener(this);
			bttBtn3.setFiresEvents(false);
			bttCa3 = UIFactory.getGXButton(GXPanel1, "Fechar", 649, 229, 100, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttCa3.setTooltip("Fechar");
			bttCa3.addActionListener(this);
			bttCa3.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 756, 231, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Local de Trabalho:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 9, 193, 219, 29);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 278, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 278, 26, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 278, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 435, 278, 50, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 640, 278, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 272, 793, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The full set of focusable controls, buttons included, handed to the focus manager in
			// this order.
			focusManager.setControlList(new IFocusableControl[] {cmbavMuro, cmbavCartao, edtavLocaltrabalho, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttMu1, bttBtn1, bttMu2, bttCa1, bttBtn2, bttCa2, bttBtn3, bttCa3});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the workplace field, since initialize disables the combos and the
			// display fields.
			setFocus(edtavLocaltrabalho, true);
		}

		public override void reloadDynamicLists( int id )
		{
			/* No dynamic lists. */
		}

		public override void VariablesToControls( )
		{
			cmbavMuro.setValue( AV30Muro );
			cmbavCartao.setValue( AV31Cartao );
			edtavLocaltrabalho.setValue( AV40LocalTrabalho );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV55Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavEc.setValue( (long)(AV7Ec) );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so control and
		/// field agree afterwards. Numeric edits are narrowed to short on the way in.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV30Muro = cmbavMuro.getValue();
			cmbavMuro.setValue( AV30Muro );
			AV31Cartao = cmbavCartao.getValue();
			cmbavCartao.setValue( AV31Cartao );
			AV40LocalTrabalho = edtavLocaltrabalho.getValue();
			edtavLocaltrabalho.setValue( AV40LocalTrabalho );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV55Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV55Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV9V1) );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV7Ec) );
		}

		protected void eventNoLevelContext( )
		{
			// Used by the start event, so it sees the control values before loading the flags.
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			// Every button handler calls this first, so it works on current control values rather
			// than on fields left from an earlier event.
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its handler. The Fechar button and the Confirmar image button lead
		/// to the same exit check. bttMu1 and bttCa1 print, and bttMu2 and bttCa2 delete.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn1.isEventSource(eventSource) ) {
				E13VZ72 ();
			}
			else if ( bttBtn2.isEventSource(eventSource) ) {
				E16VZ72 ();
			}
			else if ( bttMu1.isEventSource(eventSource) ) {
				E14VZ72 ();
			}
			else if ( bttCa1.isEventSource(eventSource) ) {
				E17VZ72 ();
			}
			else if ( bttCa2.isEventSource(eventSource) ) {
				E19VZ72 ();
			}
			else if ( bttMu2.isEventSource(eventSource) ) {
				E15VZ72 ();
			}
			else if ( bttBtn3.isEventSource(eventSource) ) {
				E18VZ72 ();
			}
			else if ( bttCa3.isEventSource(eventSource) ) {
				E21VZ72 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E20VZ72 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavMuro.isEventSource(eventSource) ) {
				setGXCursor( cmbavMuro.getGXCursor() );
			}
			else if ( cmbavCartao.isEventSource(eventSource) ) {
				setGXCursor( cmbavCartao.getGXCursor() );
			}
			else if ( edtavLocaltrabalho.isEventSource(eventSource) ) {
				setGXCursor( edtavLocaltrabalho.getGXCursor() );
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
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, this updates only the field bound to the control that raised
		/// the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavMuro.isEventSource(eventSource) ) {
				AV30Muro = cmbavMuro.getValue();
			}
			else if ( cmbavCartao.isEventSource(eventSource) ) {
				AV31Cartao = cmbavCartao.getValue();
			}
			else if ( edtavLocaltrabalho.isEventSource(eventSource) ) {
				AV40LocalTrabalho = edtavLocaltrabalho.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV55Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = (short)(edtavV1.getValue());
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue());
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
		/// F2 and F3 call the include handlers directly; whether bttBtn1 or bttBtn2 is enabled is
		/// not consulted here. F1 closes through E23VZ72, and Enter, as detected by
		/// triggerEventEnter, runs the exit check. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E13VZ72 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
				E16VZ72 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E23VZ72 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E20VZ72 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the window as exited, stops threads and closes cursors before the application and
		/// base cleanup. Database connections are closed only when IsMain shows this window created
		/// its own context.
		/// </summary>
		public override void cleanup( )
		{
			exitExecuted = true;
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a known empty value and creates the data store provider for cursor
		/// W00Z72. It then sets today's date and the program name. It calls setValue and setEnabled
		/// on controls, so screen must have built them first.
		/// </summary>
		public override void initialize( )
		{
			/* GeneXus formulas */
			GX_I = 1 ;
			AV40LocalTrabalho = "";
			// Exactly 20 slots, the size every handler's loop assumes: GX_I runs from 1 to 20 and
			// indexes GX_I-1.
			AV29Mensagens = new String[20] ;
			while ( ( GX_I <= 20 ) )
			{
				AV29Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV39CMUsuNom = "";
			AV55Pgmname = "";
			AV32CMUsuFun = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV36CMUsuNomAux = "";
			scmdbuf = "";
			W00Z72_A511CRCliCod = new long[] {0} ;
			W00Z72_A26CMFilCod = new short[] {0} ;
			W00Z72_A25CMEmpCod = new short[] {0} ;
			W00Z72_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			AV34CRClODta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV5CMEmpNomFa = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			// Binds cursor W00Z72's four columns, in order, to the one-element W00Z72_ buffers
			// that S112 reads after each fetch.
			pr_default = new DataStoreProvider(context, new wcm08k8__default(),
				new Object[][] {
					new Object[] {
					W00Z72_A511CRCliCod, W00Z72_A26CMFilCod, W00Z72_A25CMEmpCod, W00Z72_A3309CRClODta
					}
				}
			);
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "WCM08K8";
			edtavPgmname.setValue( AV55Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV55Pgmname = "WCM08K8";
			edtavPgmname.setValue( AV55Pgmname );
			context.Gx_err = (short)(0) ;
			// Contract flags and the display fields are disabled, so the user can change them only
			// through the handlers, which rewrite them from the procedures' replies.
			cmbavMuro.setEnabled( 0);
			cmbavCartao.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavEc.setEnabled( 0);
		}

		public GXPanel GXPanel1 ;
		int GX_I ;
		GUIObjectString cmbavMuro ;
		GUIObjectString cmbavCartao ;
		GUIObjectString edtavLocaltrabalho ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		IGXButton bttMu1 ;
		IGXButton bttBtn1 ;
		IGXButton bttMu2 ;
		IGXButton bttCa1 ;
		IGXButton bttBtn2 ;
		IGXButton bttCa2 ;
		IGXButton bttBtn3 ;
		IGXButton bttCa3 ;
		IGXButton bttBtn_enter1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement3 ;
		IGXRectangle rctRectelement1 ;
		String AV39CMUsuNom ;
		String AV55Pgmname ;
		String GXt_char13 ;
		String GXt_char12 ;
		String GXt_char11 ;
		String GXt_char10 ;
		String GXt_char9 ;
		String GXt_char7 ;
		String GXt_char6 ;
		String GXt_char5 ;
		String GXt_char4 ;
		String GXt_char3 ;
		String GXt_char2 ;
		String AV36CMUsuNomAux ;
		String scmdbuf ;
		DateTime A3309CRClODta ;
		DateTime AV43CRMovDta ;
		DateTime AV34CRClODta ;
		DateTime Gx_date ;
		/// <summary>
		/// Set by S122 and E18VZ72 to ask for the window to close; GXStart, GXEnter and the exit
		/// events test it after their routines.
		/// </summary>
		bool returnInSub ;
		/// <summary>
		/// Returned to the caller as aP8_Cnt. It holds 0 from the start event, 2 when S122 allows
		/// exit, or the number of today's rows counted by S112.
		/// </summary>
		long AV35Cnt ;
		/// <summary>
		/// Holds "S" or "", matching the combo items; the button states depend on exactly these
		/// values.
		/// </summary>
		String AV30Muro ;
		String AV31Cartao ;
		short AV7Ec ;
		String AV6UsuNom ;
		short AV8FilCod ;
		String AV40LocalTrabalho ;
		/// <summary>
		/// Message array for wcm08h2: slots 0 to 3 carry prompt text, slots 16 to 19 carry flags,
		/// and slot 19 carries the reply.
		/// </summary>
		String[] AV29Mensagens ;
		String AV5CMEmpNomFa ;
		String AV32CMUsuFun ;
		long AV37ALTURA ;
		long AV38LARGURA ;
		short AV52CMFilCod ;
		int AV44CRMovSeq ;
		long AV16CRCliCod ;
		/// <summary>
		/// Scratch by-reference argument shared by handlers and by S122; each call site resets it
		/// before use.
		/// </summary>
		short GXt_int1 ;
		long A511CRCliCod ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short AV9V1 ;
		short GXt_int8 ;
		/// <summary>
		/// One-element fetch buffers for cursor W00Z72, filled by pr_default on each readNext.
		/// </summary>
		long[] W00Z72_A511CRCliCod ;
		short[] W00Z72_A26CMFilCod ;
		short[] W00Z72_A25CMEmpCod ;
		DateTime[] W00Z72_A3309CRClODta ;
		String GXt_char19 ;
		String GXt_char18 ;
		String GXt_char17 ;
		String GXt_char16 ;
		String GXt_char15 ;
		String GXt_char14 ;
		IDataStoreProvider pr_default ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		new IGxContext context ;
		bool IsMain ;
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP2_CMFilCod ;
		DateTime aP3_CRMovDta ;
		int aP4_CRMovSeq ;
		long aP5_CRCliCod ;
		String aP6_Muro ;
		String aP7_Cartao ;
		long aP8_Cnt ;
		String aP9_UsuNom ;
		/// <summary>
		/// Argument array for ClassLoader.Execute, replaced before each call. Results are read back
		/// by position only when its length is unchanged.
		/// </summary>
		Object[] args ;
	}

}
