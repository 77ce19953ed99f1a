/*
 * Runs a modal desktop panel that releases the system for one company branch. On start (E12) it
 * reads the branch and company rows and derives the user code, system code, version and XML file
 * name shown on the form. For one kind of branch it may grant 180 days automatically and close.
 * Otherwise the operator types six 3-character password groups and two check fields, and F2 (E13)
 * recomputes the expected password from the version, today's date, the branch code and the system
 * code. Buttons, keys and the image route to the E methods. All state sits in AV fields that
 * ControlsToVariables and VariablesToControls copy to and from the controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using ModelContext = com.genexus.ModelContext;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs
{
	/// <summary>
	/// Event methods E11 to E20 and subroutines S112, S122 and S132 share the AV fields and signal
	/// an early exit through returnInSub. After a subroutine call, the caller checks returnInSub,
	/// runs cleanup when allowed, and returns.
	/// </summary>
	public class wcm08l : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor. It builds its own context and loads the data stores itself, so
		/// IsMain is true and cleanup also closes the connections opened here.
		/// </summary>
		public wcm08l( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			// A new GxContext is needed before the data stores can be loaded and looked up by name
			// on the next lines.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program calls this panel. It shares the caller's context,
		/// so IsMain stays false and cleanup leaves that context's connections open.
		/// </summary>
		public wcm08l( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcm08l( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08L";
		}

		public override string getFrmTitle( )
		{
			return "Liberar o Sistema no Cliente";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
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
			// The width and height returned here match the 803 by 578 GXPanel1 built in screen.
			return 803;
		}

		public override int getFrmHeight( )
		{
			return 578;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08L.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value set by whichever constructor ran.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, so the calling program waits while the operator works in this panel.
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
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "" ;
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
		/// Entry point for callers. The company, branch and user name are copied into fields, start
		/// runs the panel, and the fields are copied back. Changes made while the panel was open,
		/// such as programs that rewrite AV9Ec or AV10FilCod, therefore reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV60UsuNom = aP2_UsuNom;
			// Runs the panel through the inherited start.
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_UsuNom=this.AV60UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Only runs E11, which calls the empty nextLoad, so a refresh does not recompute anything.
		/// </summary>
		public override void standAlone( )
		{
			E11V722 ();
		}

		/// <summary>
		/// Reads every control into its variable first, so the operator's edits survive the
		/// standAlone pass and the write-back in GXRefreshCommand.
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
		/// Runs the startup event E12. If E12 raised returnInSub, the panel is cleaned up, when
		/// canCleanup allows it, before any further startup work.
		/// </summary>
		public override void GXStart( )
		{
			E12V722 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Startup event. It positions the window, fills the display fields from the branch and
		/// company rows, prepares the system code, clears local XML files, and may take the
		/// automatic 180-day path for branch kind 3. It runs once, from GXStart.
		/// </summary>
		protected void E12V722( )
		{
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C".
			AV46ALTURA = getHeight();
			AV47LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV46ALTURA,(long)AV47LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned array is read back only when it has the expected length, so the size
			// measured above is kept if the call returns nothing usable.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV46ALTURA = (long)(args[1]) ;
				AV47LARGURA = (long)(args[2]) ;
			}
			// A returned height of zero or less leaves the window where it is. Otherwise the
			// height becomes the top position and the width becomes the left position.
			if ( AV46ALTURA > 0 )
			{
				setTop( (int)(AV46ALTURA));
				setLeft( (int)(AV47LARGURA));
			}
			// Debug stays "N" here, so the diagnostic GXutil.msg calls in E13, which need "S", are
			// off.
			AV34Debug = "N";
			args = new Object[] {(String)AV30Telefone_BELNOVO} ;
			// evlavo09o fills the read-only text shown in edtavTelefone_belnovo.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09o", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV30Telefone_BELNOVO = (String)(args[0]) ;
			}
			((GUIObject)edtavTelefone_belnovo).setValue( AV30Telefone_BELNOVO );
			// AV70GXLvl12 stays 0 unless cursor 0 returns a row, and it picks the fallback branch
			// below.
			AV70GXLvl12 = 0;
			// Cursor 0 joins the branch row to its company row by company and branch code. Because
			// of the break at the end of the loop, only the first row is used.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
			while ( pr_default.getStatus(0) != 101 )
			{
				A26CMFilCod = P00722_A26CMFilCod[0];
				A25CMEmpCod = P00722_A25CMEmpCod[0];
				A1850CMFilCodMS = P00722_A1850CMFilCodMS[0];
				A1567CMEmpCEPrx = P00722_A1567CMEmpCEPrx[0];
				A1847CMFilPrxNr = P00722_A1847CMFilPrxNr[0];
				A1898CMFilCPPrx = P00722_A1898CMFilCPPrx[0];
				A1629CMEmpCRPrx = P00722_A1629CMEmpCRPrx[0];
				A1859CMFilSisId = P00722_A1859CMFilSisId[0];
				A1548CMEmpSisId = P00722_A1548CMEmpSisId[0];
				A8770CMEmpVerSi = P00722_A8770CMEmpVerSi[0];
				A9163CMEmpWatUp = P00722_A9163CMEmpWatUp[0];
				AV70GXLvl12 = 1;
				AV5CMFilCodMs = A1850CMFilCodMS;
				((GUIObject)edtavCmfilcodms).setValue( (long)AV5CMFilCodMs );
				// Builds a fixed six-digit file name. For example, code 42 gives "    42" from
				// Str, then "000042", then "000042.XML".
				AV53CMFilCodMS_XML = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1850CMFilCodMS), 6, 0), " ", "0")+".XML";
				((GUIObject)edtavCmfilcodms_xml).setValue( AV53CMFilCodMS_XML );
				// System code = (sum of the four company and branch numbers) times (hour + minute
				// + second at this moment). For example, a sum of 1000 at 10:20:30 gives 1000 × 60
				// = 60000. The clock is read three times, so the sum reflects those three reads.
				AV7CodSis = (long)((A1629CMEmpCRPrx+A1898CMFilCPPrx+A1847CMFilPrxNr+A1567CMEmpCEPrx)*(DateTimeUtil.Hour( DateTimeUtil.Now( context))+DateTimeUtil.Minute( DateTimeUtil.Now( context))+DateTimeUtil.Second( DateTimeUtil.Now( context))));
				((GUIObject)edtavCodsis).setValue( AV7CodSis );
				// The branch's own system id wins. A blank one, after right trimming, falls back
				// to the company's id.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1859CMFilSisId)) )
				{
					AV32CMEmpSisIde = A1548CMEmpSisId;
					((GUIObject)edtavCmempsiside).setValue( AV32CMEmpSisIde );
				}
				else
				{
					AV32CMEmpSisIde = A1859CMFilSisId;
					((GUIObject)edtavCmempsiside).setValue( AV32CMEmpSisIde );
				}
				AV26Versao = A8770CMEmpVerSi;
				((GUIObject)edtavVersao).setValue( (long)AV26Versao );
				AV62CMEmpWatUp = A9163CMEmpWatUp;
				((GUIObject)edtavCmempwatup).setValue( AV62CMEmpWatUp );
				// Keeps the value as loaded so the end of E13 can tell whether the operator
				// changed it.
				AV64CMEmpWatUpORG = A9163CMEmpWatUp;
				break;
			}
			pr_default.close(0);
			// No branch row was found. Version 11 is assumed and the company and branch numbers
			// are sent to wcm08h1 with code 98, together with the message lines.
			if ( AV70GXLvl12 == 0 )
			{
				AV26Versao = 11;
				((GUIObject)edtavVersao).setValue( (long)AV26Versao );
				Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV10FilCod), 3, 0);
				GXt_int1 = 98;
				GXt_char2 = "NÃO LOCALIZADO AS INFORMAÇÕES ABAIXO NA TABELA DE FILIAL";
				GXt_char3 = "ASSUMIDO VERSÃO = 11 !!!";
				GXt_char4 = "(FAVOR INFORMAR A BELNOVO)";
				GXt_char5 = "";
				GXt_char6 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int1, ref GXt_char2, ref Gx_msg, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			// Gx_msg is reused as the second argument to evlavo01e and carries the system id.
			// evlavo01e may return new values for the CGC field, Gx_msg and Cha5.
			Gx_msg = AV32CMEmpSisIde;
			args = new Object[] {(String)AV33CMFilCGC,(String)Gx_msg,(String)AV31Cha5} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo01e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV33CMFilCGC = (String)(args[0]) ;
				Gx_msg = (String)(args[1]) ;
				AV31Cha5 = (String)(args[2]) ;
			}
			((GUIObject)edtavCmfilcgc).setValue( AV33CMFilCGC );
			((GUIObject)edtavCha5).setValue( AV31Cha5 );
			// Shortens the system code to at most 12 digits by repeated division by 10, which
			// truncates. For example, 1234567890123 (13 digits) becomes 123456789012.
			AV28Tamanho = (short)(StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV7CodSis), 18, 0))));
			while ( AV28Tamanho > 12 )
			{
				AV7CodSis = (long)((decimal)(AV7CodSis)/ (decimal)(10));
				((GUIObject)edtavCodsis).setValue( AV7CodSis );
				AV28Tamanho = (short)(StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV7CodSis), 18, 0))));
			}
			// Branch codes above 99999 are shown as 99 in the MS01 box. Smaller codes are copied
			// unchanged. E13 compares this box with the real code.
			if ( AV5CMFilCodMs > 99999 )
			{
				AV24MS01 = 99;
				((GUIObject)edtavMs01).setValue( (long)AV24MS01 );
			}
			else
			{
				AV24MS01 = AV5CMFilCodMs;
				((GUIObject)edtavMs01).setValue( (long)AV24MS01 );
			}
			bttBtf2.setTooltip("F2 - Liberação do Programa ( EVLAVO04C )");
			// Gx_date was set to today in initialize. This date feeds both the date box and every
			// date-based check in E13.
			AV23Data = Gx_date;
			edtavData.setValue( AV23Data );
			((GUIObject)edtavMs01).setEnabled( 0 );
			// pdeletaarquivo runs on the branch XML name and then on LIBERASIL3000.XML, the same
			// names that E16 and E17 later test with FileExists.
			args = new Object[] {(String)AV53CMFilCodMS_XML,(short)0} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV53CMFilCodMS_XML = (String)(args[0]) ;
			}
			((GUIObject)edtavCmfilcodms_xml).setValue( AV53CMFilCodMS_XML );
			args = new Object[] {(String)"LIBERASIL3000.XML",(short)0} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The 50-entry array is blanked before evlavo00c refills it. Entry 0 is kept as the
			// instance and entry 1 as the database name.
			for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
			{
				AV58V_belnovoXML[GX_I-1] = "";
				refreshArray("V_belnovoxml") ;
			}
			args = new Object[] {(String)"C",(String[])AV58V_belnovoXML} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV58V_belnovoXML = (String[])(args[1]) ;
			}
			AV57Instancia = AV58V_belnovoXML[0];
			AV56DB_Name = AV58V_belnovoXML[1];
			// Cursor 1 reads CMFilCli from the first matching branch row. If there is no row,
			// AV29CMFilCli keeps its earlier value, which is 0 on a fresh panel.
			pr_default.execute(1);
			while ( pr_default.getStatus(1) != 101 )
			{
				A26CMFilCod = P00723_A26CMFilCod[0];
				A25CMEmpCod = P00723_A25CMEmpCod[0];
				A993CMFilCli = P00723_A993CMFilCli[0];
				AV29CMFilCli = A993CMFilCli;
				break;
			}
			pr_default.close(1);
			// The automatic path runs only when the branch kind is 3 and the trimmed, upper-cased
			// database name is exactly BASECLIENTES. Any other combination waits for a manual
			// release.
			if ( ( AV29CMFilCli == 3 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV56DB_Name)), "BASECLIENTES") == 0 ) )
			{
				GXt_int1 = 97;
				GXt_char6 = "O PROGRAMA ESTÁ VENCENDO NA BELNOVO";
				GXt_char5 = "FAVOR INFORMAR A SENHA DO USUÁRIO TCHÁ";
				GXt_char4 = "A SEGUIR, OU FAZER LIBERAÇÃO NORMAL !!!";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int1, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char2, ref GXt_char7, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				// wcm0d gets 1, 1 and "T" and returns AV61Senha_Tcha. The value "N" counts as
				// refused.
				GXt_int8 = 1;
				GXt_int9 = 1;
				GXt_char10 = "T";
				new wcm0d(context, remoteHandle, base.context).execute( ref GXt_int8, ref GXt_int9, ref AV59CMUsuNomAux, ref AV69Pgmname, ref GXt_char10, ref AV61Senha_Tcha, ref AV60UsuNom);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				if ( StringUtil.StrCmp(AV61Senha_Tcha, "N") == 0 )
				{
					GXt_int9 = 99;
					GXt_char10 = "";
					GXt_char7 = "Senha Inválida !!!";
					GXt_char6 = "APENAS O USUÁRIO TCHÁ";
					GXt_char5 = "PODE LIBERAR O SISTEMA DO ESCRITÓRIO AUTOMATICAMENTE !!!";
					GXt_char4 = "SOLUÇÃO - FAZER LIBERAÇÃO COMO SE FOSSE UM CLIENTE NORMAL";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
					((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				}
				else
				{
					// Accepted. evlavo04c gets "X" with 180, the same call the manual path makes
					// with the typed day count. The panel then cleans up, so startup ends here.
					args = new Object[] {(String)"X",(short)180} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					GXt_int9 = 97;
					GXt_char10 = "LIBERADO PARA MAIS 180 DIAS";
					GXt_char7 = "ESCRITÓRIO FRANCA BELNOVO !!!";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
					((GUIObject)edtavPgmname).setValue( AV69Pgmname );
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// F2 release event. It checks the fields in a fixed order, rebuilds the expected password,
		/// and on a match sends the day count to evlavo04c and closes. A stored change to the
		/// CMEmpWatUp field is saved afterwards unless an earlier return happened.
		/// </summary>
		protected void E13V722( )
		{
			eventLevelContext();
			// Senha1 is cleared so a value left over from a previous F2 press cannot be compared.
			AV8Senha1 = 0;
			if ( StringUtil.StrCmp(AV34Debug, "S") == 0 )
			{
				GXutil.msg( me(), StringUtil.Trim( AV69Pgmname)+" LINHA 34");
			}
			// The day check uses 50 minus the day of the month, split into two characters. For
			// example, day 7 gives 43, so DiaCha1 is "4" and DiaCha2 is "3". Day 31 gives 19.
			AV36Dia = (short)(50-DateTimeUtil.Day( Gx_date));
			AV37DiaCha1 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV36Dia), 2, 0), 1, 1), " ", "0");
			AV38DiaCha2 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV36Dia), 2, 0), 2, 1), " ", "0");
			// S112 sets AV63WattsUP to "S" before it is tested below.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The MS01 box differs from the stored branch code. evlavo12 gets the box value, the
			// operator is asked to reopen the release, and the panel closes without checking the
			// password.
			if ( AV24MS01 != AV5CMFilCodMs )
			{
				args = new Object[] {(int)AV24MS01} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo12", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV24MS01 = (int)(args[0]) ;
				}
				((GUIObject)edtavMs01).setValue( (long)AV24MS01 );
				GXt_int9 = 98;
				GXt_char10 = "Atualizado o Codigo da BELNOVO";
				GXt_char7 = "Favor Entrar Novamente ";
				GXt_char6 = "Na Liberação do Sistema !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The checks run in this order and the first failure stops the rest: branch code,
			// system code, the CMEmpWatUp focus branch, empty Lib01, then the three date
			// characters (only from version 9 up).
			if ( AV5CMFilCodMs == 0 )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "";
				GXt_char6 = "CÓDIGO USUÁRIO INVÁLIDO !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else if ( AV7CodSis == 0 )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "";
				GXt_char6 = "CÓDIGO SISETMA INVÁLIDO !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else if ( StringUtil.StrCmp(AV63WattsUP, "N") == 0 )
			{
				// No message is shown here. Focus simply moves to the edit field and no password
				// check runs.
				setFocus(edtavCmempwatup);
			}
			else if ( StringUtil.StrCmp(AV21Lib01, "") == 0 )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "FAVOR INFORMAR OS CAMPOS CORRETAMENTE !!!";
				GXt_char6 = "O Campo 01 Está em Branco !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else if ( ( StringUtil.StrCmp(AV37DiaCha1, StringUtil.Substring( AV21Lib01, 1, 1)) != 0 ) && ( AV26Versao >= 9 ) )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "FAVOR INFORMAR OS CAMPOS CORRETAMENTE !!!";
				GXt_char6 = "O Campo 02 Está Inválido !!!";
				GXt_char5 = "Mensagem 01";
				GXt_char4 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref AV37DiaCha1, ref GXt_char4, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else if ( ( StringUtil.StrCmp(AV38DiaCha2, StringUtil.Substring( AV21Lib01, 3, 1)) != 0 ) && ( AV26Versao >= 9 ) )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "FAVOR INFORMAR OS CAMPOS CORRETAMENTE !!!";
				GXt_char6 = "O Campo 02 Está Inválido !!!";
				GXt_char5 = "Mensagem 03";
				GXt_char4 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref AV38DiaCha2, ref GXt_char4, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else if ( ( StringUtil.StrCmp(AV38DiaCha2, StringUtil.Substring( AV22Lib02, 2, 1)) != 0 ) && ( AV26Versao >= 9 ) )
			{
				GXt_int9 = 99;
				GXt_char10 = "";
				GXt_char7 = "FAVOR INFORMAR OS CAMPOS CORRETAMENTE !!!";
				GXt_char6 = "O Campo 04 Está Inválido !!!";
				GXt_char5 = "Mensagem 02";
				GXt_char4 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref AV38DiaCha2, ref GXt_char4, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else
			{
				// The six groups are trimmed and joined, then read as a number. For example,
				// "123","456","789","012","345","678" gives 123456789012345678. A group left blank
				// shortens the number rather than adding zeros.
				AV17Char18 = StringUtil.Trim( AV16C0103)+StringUtil.Trim( AV15c0406)+StringUtil.Trim( AV14C0709)+StringUtil.Trim( AV13C1012)+StringUtil.Trim( AV12C1315)+StringUtil.Trim( AV11C1618);
				AV6Senha = (long)(NumberUtil.Val( AV17Char18, "."));
				((GUIObject)edtavSenha).setValue( AV6Senha );
				// Base value by version band. Bands up to 5 use the factor 3410 times 10000, up to
				// 7 use 3410 times 10000000, and higher versions use 3547 times 10000000. Day ×
				// 100 + month is added each time. For example, version 4 on day 10 of month 2
				// gives 136400000 + 1000 + 2 = 136401002.
				if ( AV26Versao <= 5 )
				{
					AV8Senha1 = (long)((decimal)(3410*AV26Versao)*10000m+(decimal)(DateTimeUtil.Day( Gx_date)*100)+(decimal)(DateTimeUtil.Month( Gx_date)));
				}
				else if ( AV26Versao <= 7 )
				{
					AV8Senha1 = (long)((decimal)(3410*AV26Versao)*10000000m+(decimal)(DateTimeUtil.Day( Gx_date)*100)+(decimal)(DateTimeUtil.Month( Gx_date)));
				}
				else
				{
					AV8Senha1 = (long)((decimal)(3547*AV26Versao)*10000000m+(decimal)(DateTimeUtil.Day( Gx_date)*100)+(decimal)(DateTimeUtil.Month( Gx_date)));
				}
				// The base is divided by the year, multiplied by day × month and by the branch
				// code, and truncated to an integer. A branch code of 0 would zero it, which the
				// earlier check rules out.
				AV8Senha1 = NumberUtil.Int( (long)((decimal)(AV8Senha1)/ (decimal)(DateTimeUtil.Year( Gx_date))*(decimal)(DateTimeUtil.Day( Gx_date)*DateTimeUtil.Month( Gx_date))*(decimal)(AV5CMFilCodMs)));
				// Adding the displayed system code ties the password to the code shown on this run
				// of the panel.
				AV8Senha1 = (long)(AV8Senha1+AV7CodSis);
				// Accepts a typed password within 10 of the expected one. For example, expected
				// 500 accepts 490 to 510.
				if ( ( AV6Senha >= AV8Senha1 - 10 ) && ( AV6Senha <= AV8Senha1 + 10 ) )
				{
					// Branch code 1 always gets 1 day, whatever the Lib fields hold.
					if ( AV5CMFilCodMs == 1 )
					{
						AV20CMFilQtdPe = 1;
						((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
					}
					else if ( AV26Versao <= 8 )
					{
						AV20CMFilQtdPe = (short)(NumberUtil.Val( AV21Lib01, ".")+NumberUtil.Val( AV22Lib02, "."));
						((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
						// The day count is built from three single digits: Lib01 character 2 ×
						// 100, plus Lib02 character 1 × 10, plus Lib02 character 3. For example,
						// "x0x" and "9x0" give 0 + 90 + 0 = 90.
						AV20CMFilQtdPe = (short)(NumberUtil.Val( StringUtil.Substring( AV21Lib01, 2, 1), ".")*100+NumberUtil.Val( StringUtil.Substring( AV22Lib02, 1, 1), ".")*10+NumberUtil.Val( StringUtil.Substring( AV22Lib02, 3, 1), "."));
						((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
					}
					else
					{
						// From version 9 the same three characters are joined and read as one
						// number, so "0", "9" and "0" give "090", which is 90.
						AV39LibCha1 = StringUtil.Substring( AV21Lib01, 2, 1);
						AV40LibCha2 = StringUtil.Substring( AV22Lib02, 1, 1);
						AV41LibCha3 = StringUtil.Substring( AV22Lib02, 3, 1);
						AV42Cha3 = AV39LibCha1 + AV40LibCha2 + AV41LibCha3;
						AV20CMFilQtdPe = (short)(NumberUtil.Val( AV42Cha3, "."));
						((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
					}
					// Only 1 to 90 days or exactly 180 pass. For example, 0, 91, 179 and 181 are
					// rejected with the number shown.
					if ( ( AV20CMFilQtdPe > 180 ) || ( AV20CMFilQtdPe == 0 ) || ( ( AV20CMFilQtdPe > 90 ) && ( AV20CMFilQtdPe != 180 ) ) )
					{
						Gx_msg = StringUtil.Str( (decimal)(AV20CMFilQtdPe), 3, 0);
						GXt_int9 = 99;
						GXt_char10 = "QUANTIDADE DIAS INFORMADO INVÁLIDA  ";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref Gx_msg, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref AV69Pgmname);
						((GUIObject)edtavPgmname).setValue( AV69Pgmname );
					}
					else
					{
						if ( StringUtil.StrCmp(AV34Debug, "S") == 0 )
						{
							GXutil.msg( me(), StringUtil.Trim( AV69Pgmname)+" LINHA 74"+StringUtil.Str( (decimal)(AV20CMFilQtdPe), 3, 0));
						}
						// evlavo04c gets "X" and the accepted day count. evlavo04l then gets the
						// company, the branch, "002", "N" and the AV55V_GDRIVE array, and the
						// panel closes, so the WhatsApp save below is skipped on success.
						args = new Object[] {(String)"X",(short)AV20CMFilQtdPe} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV20CMFilQtdPe = (short)(args[1]) ;
						}
						((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
						args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"002",(String)"N",(String[])AV55V_GDRIVE} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04l", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV9Ec = (short)(args[0]) ;
							AV10FilCod = (short)(args[1]) ;
							AV55V_GDRIVE = (String[])(args[4]) ;
						}
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
				else
				{
					// Wrong password. evlavo04c gets "E" and 0, then cursor 2 reads CMFilQtdEr for
					// this branch so the count can be shown with the rejection.
					args = new Object[] {(String)"E",(short)0} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod});
					while ( pr_default.getStatus(2) != 101 )
					{
						A26CMFilCod = P00724_A26CMFilCod[0];
						A25CMEmpCod = P00724_A25CMEmpCod[0];
						A1851CMFilQtdEr = P00724_A1851CMFilQtdEr[0];
						AV18CMFilQtdEr = A1851CMFilQtdEr;
						break;
					}
					pr_default.close(2);
					AV19Mensagem = "Quantidade Erros =  "+StringUtil.Str( (decimal)(AV18CMFilQtdEr), 1, 0);
					GXt_int9 = 99;
					GXt_char10 = "SENHA INVÁLIDA !!!";
					GXt_char7 = "É Permitido Informar Apenas 9 Senhas Erradas  !!";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref AV19Mensagem, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref AV69Pgmname);
					((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				}
			}
			// Runs after any validation or password failure that did not return. The field value
			// is passed to evlavo04q only when it was set to "S" and differs from the value loaded
			// in E12.
			if ( ( StringUtil.StrCmp(AV63WattsUP, "S") == 0 ) && ( StringUtil.StrCmp(AV62CMEmpWatUp, AV64CMEmpWatUpORG) != 0 ) )
			{
				args = new Object[] {(short)AV9Ec,(String)AV62CMEmpWatUp} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04q", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV62CMEmpWatUp = (String)(args[1]) ;
				}
				((GUIObject)edtavCmempwatup).setValue( AV62CMEmpWatUp );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Supervisor routine reached from E20. Users other than SUPERVISOR see the message
		/// returned by wcm0b. A confirmed request sends a preset code to wce08j and compares the
		/// returned code with a fixed value. Either outcome of the confirmed path sets returnInSub
		/// so E20 closes the panel. A declined confirm leaves returnInSub unchanged.
		/// </summary>
		protected void S122( )
		{
			GXt_char10 = "N";
			// wcm0b gets mode "N" and returns the current user name and a message in Gx_msg.
			new wcm0b(context, remoteHandle, base.context).execute( ref GXt_char10, ref AV25UsrNomAux, ref Gx_msg);
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				GXutil.confirm( me(), "* A T E N Ç Ã * TEM CERTEZA QUE VAI APAGAR TODO O SISTEMA ????", true);
				if ( GXutil.Confirmed )
				{
					AV27CEProCod = 9999999999999994L;
					args = new Object[] {(long)AV27CEProCod} ;
					// The code is preset before wce08j runs and read back only when the array has
					// its expected length. If wce08j changes nothing, the preset value reaches the
					// comparison.
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV27CEProCod = (long)(args[0]) ;
					}
					if ( AV27CEProCod != 34103547 )
					{
						GXt_int9 = 99;
						GXt_char10 = "CÓDIGO INFORMADO INVÁLIDO !!!";
						GXt_char7 = "CÓDIGO CORRETO SERIA XXXXCELU";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "(MUITO CUIDADO AO USAR ESSE OPÇÃO)";
						GXt_char3 = "";
						new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
						((GUIObject)edtavPgmname).setValue( AV69Pgmname );
						returnInSub = true;
					}
					else
					{
						// The code matched. evlavo04c gets "X" and 1.
						args = new Object[] {(String)"X",(short)1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						returnInSub = true;
					}
				}
			}
		}

		/// <summary>
		/// Button event for the small Liberar button. For a SUPERVISOR it enables the MS01 box and
		/// focuses it, which lets the branch code be edited so that E13 takes its evlavo12 path.
		/// </summary>
		protected void E14V722( )
		{
			eventLevelContext();
			GXt_char10 = "N";
			new wcm0b(context, remoteHandle, base.context).execute( ref GXt_char10, ref AV25UsrNomAux, ref Gx_msg);
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				((GUIObject)edtavMs01).setEnabled( 1 );
				setFocus(edtavMs01);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 event. wcm0b gets mode "F". Only the user OBSAVO may pass the company, branch,
		/// system id and CGC to evlavo01g and show the values it returns.
		/// </summary>
		protected void E15V722( )
		{
			eventLevelContext();
			GXt_char10 = "F";
			new wcm0b(context, remoteHandle, base.context).execute( ref GXt_char10, ref AV25UsrNomAux, ref Gx_msg);
			if ( StringUtil.StrCmp(AV25UsrNomAux, "OBSAVO") != 0 )
			{
				GXt_int9 = 99;
				GXt_char10 = "APENAS BELNOVO FRANCA PODE ALTERAR ESSAS INFORMAÇÕES !!!";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV32CMEmpSisIde,(String)AV33CMFilCGC} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV32CMEmpSisIde = (String)(args[2]) ;
					AV33CMFilCGC = (String)(args[3]) ;
				}
				((GUIObject)edtavCmempsiside).setValue( AV32CMEmpSisIde );
				((GUIObject)edtavCmfilcgc).setValue( AV33CMFilCGC );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Second supervisor routine from E20. After the same user check as S122, evlavo04c gets
		/// "X" and 1, wcm08h1 gets code 10, and returnInSub is set so the panel closes.
		/// </summary>
		protected void S132( )
		{
			GXt_char10 = "N";
			new wcm0b(context, remoteHandle, base.context).execute( ref GXt_char10, ref AV25UsrNomAux, ref Gx_msg);
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				args = new Object[] {(String)"X",(short)1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				GXt_int9 = 10;
				GXt_char10 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
				returnInSub = true;
			}
		}

		/// <summary>
		/// Release via XML. Two remote paths are handed to pgdrive with mode "S". If the branch XML
		/// file then exists locally, its contents are processed by evlavo04k. The panel closes in
		/// both cases.
		/// </summary>
		protected void E16V722( )
		{
			eventLevelContext();
			// Entry 0 is the fixed release file and entry 1 is this branch's file from E12 under
			// /Envio/.
			AV49ArquivoOp[0] = "/Liberacao/LIBERASIL3000.XML";
			refreshArray("Arquivoop") ;
			AV49ArquivoOp[1] = "/Envio/"+AV53CMFilCodMS_XML;
			refreshArray("Arquivoop") ;
			args = new Object[] {(short)2,(String)"S",(String[])AV49ArquivoOp,(String)AV52PastaOp,(String)AV51ExtOp,(String)AV50DestinoOp,(String)""} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV49ArquivoOp = (String[])(args[2]) ;
				AV52PastaOp = (String)(args[3]) ;
				AV51ExtOp = (String)(args[4]) ;
				AV50DestinoOp = (String)(args[5]) ;
			}
			// The local test uses the bare file name from E12, so it checks the current working
			// folder.
			if ( FileUtil.FileExists( AV53CMFilCodMS_XML) == 1 )
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(int)AV5CMFilCodMs,(long)AV7CodSis,(String)AV53CMFilCodMS_XML} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV5CMFilCodMs = (int)(args[2]) ;
					AV7CodSis = (long)(args[3]) ;
					AV53CMFilCodMS_XML = (String)(args[4]) ;
				}
				((GUIObject)edtavCmfilcodms).setValue( (long)AV5CMFilCodMs );
				((GUIObject)edtavCodsis).setValue( AV7CodSis );
				((GUIObject)edtavCmfilcodms_xml).setValue( AV53CMFilCodMS_XML );
			}
			else
			{
				GXt_int9 = 99;
				GXt_char10 = "NÃO LOCALIZADO NENHUM";
				GXt_char7 = "ARUIVO DE LIBERAÇÃO DO SISTEMA !!!";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Release via the remote folder. The file list is cleared, only LIBERASIL3000.XML is
		/// requested into the fixed local folder, and evlavo04f gets mode "M" when the file is
		/// present. Unlike E16, it does not close the panel.
		/// </summary>
		protected void E17V722( )
		{
			eventLevelContext();
			// All 100 entries are blanked so paths left over from E16 are not requested again.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV49ArquivoOp[GX_I-1] = "";
				refreshArray("Arquivoop") ;
			}
			AV49ArquivoOp[0] = "/Liberacao/LIBERASIL3000.XML";
			refreshArray("Arquivoop") ;
			args = new Object[] {(short)2,(String)"S",(String[])AV49ArquivoOp,(String)"",(String)"",(String)"C:\\BELNOVO\\",(String)""} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV49ArquivoOp = (String[])(args[2]) ;
			}
			// Tests the bare name, which resolves against the working folder and not the
			// destination folder passed above.
			if ( FileUtil.FileExists( "LIBERASIL3000.XML") == 0 )
			{
				GXt_int9 = 99;
				GXt_char10 = "NÃO LOCALIZADO O ARQUIVO DE LIBERAÇÃO";
				GXt_char7 = "LIBERASIL3000.XML";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new wcm08h1(context, remoteHandle, base.context).execute( ref GXt_int9, ref GXt_char10, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV69Pgmname);
				((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			}
			else
			{
				AV48OK = "M";
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(int)AV5CMFilCodMs,(String)AV48OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV5CMFilCodMs = (int)(args[2]) ;
					AV48OK = (String)(args[3]) ;
				}
				((GUIObject)edtavCmfilcodms).setValue( (long)AV5CMFilCodMs );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Always sets "S". E13 calls it before its checks, so the "N" branch and the save
		/// condition read this value.
		/// </summary>
		protected void S112( )
		{
			AV63WattsUP = "S";
		}

		/// <summary>
		/// Mouse event on imgBtwattsup. It fills the CMEmpWatUp field with a fixed sample value.
		/// </summary>
		protected void E18V722( )
		{
			eventLevelContext();
			AV62CMEmpWatUp = "(011).90000-0000";
			((GUIObject)edtavCmempwatup).setValue( AV62CMEmpWatUp );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 event. It closes the panel when canCleanup allows it.
		/// </summary>
		protected void E19V722( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu (button or F13). Both 100-entry arrays are cleared and one event text is
		/// set. wmodelo4 returns the chosen event in AV43Evento_Retorno: 1 runs S122 and 2 runs
		/// S132, each closing the panel when it raises returnInSub.
		/// </summary>
		protected void E20V722( )
		{
			eventLevelContext();
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV44Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV45V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
			}
			AV45V_Eventos[0] = "CUIDADO - APAGAR TODO O SISTEMA SENHA: (XXXXCELU) - SOMENTE BELNOVO";
			refreshArray("V_eventos") ;
			// The result is read back only at the full 9-entry length. Otherwise
			// AV43Evento_Retorno keeps its old value, which is 0 on a fresh panel, and neither
			// subroutine runs.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"",(String[])AV45V_Eventos,(String[])AV44Programa_Autoridade,(String)AV69Pgmname,(short)AV43Evento_Retorno,(short)0,(String)""} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV45V_Eventos = (String[])(args[3]) ;
				AV44Programa_Autoridade = (String[])(args[4]) ;
				AV69Pgmname = (String)(args[5]) ;
				AV43Evento_Retorno = (short)(args[6]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			if ( AV43Evento_Retorno == 1 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV43Evento_Retorno == 2 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty. E11, called from standAlone, therefore does nothing.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V722( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 803 by 578 form. Each edit is bound by name to its AV field, with a length, a
		/// picture, a font and bounds. Buttons dispatch through actionEventDispatch, the image
		/// through mouseEventDispatch, and keys through keyEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 803, 578);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Read-only display of the branch code, right aligned with the picture ZZZ,ZZ9 and 6
			// digits.
			edtavCmfilcodms = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 292, 49, 271, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 49, 271, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV5CMFilCodMs");
			((GXEdit) ((GUIObject)edtavCmfilcodms).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmfilcodms).addFocusListener(this);
			((GUIObject)edtavCmfilcodms).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// 18-digit system code box. It is wide enough for the code, which E12 cuts to 12
			// digits.
			edtavCodsis = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 16), 292, 85, 271, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 85, 271, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV7CodSis");
			((GXEdit) ((GUIObject)edtavCodsis).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCodsis).addFocusListener(this);
			((GUIObject)edtavCodsis).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavVersao = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 16), 292, 122, 271, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 122, 271, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV26Versao");
			((GXEdit) ((GUIObject)edtavVersao).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVersao).addFocusListener(this);
			((GUIObject)edtavVersao).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavCmempwatup = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 16), 292, 156, 271, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 292, 156, 271, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV62CMEmpWatUp");
			((GXEdit) ((GUIObject)edtavCmempwatup).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmempwatup).addFocusListener(this);
			((GUIObject)edtavCmempwatup).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavCha5 = new GUIObjectString((GXComponent) new GXEdit(5, "", UIFactory.getFont("Arial", 1, 16), 292, 213, 115, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 292, 213, 115, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV31Cha5");
			((GXEdit) ((GUIObject)edtavCha5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCha5).addFocusListener(this);
			((GUIObject)edtavCha5).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavCmempsiside = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 12), 417, 215, 328, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 417, 215, 328, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV32CMEmpSisIde");
			((GXEdit) ((GUIObject)edtavCmempsiside).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmempsiside).addFocusListener(this);
			((GUIObject)edtavCmempsiside).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavCmfilcgc = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Arial", 1, 16), 292, 252, 210, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 292, 252, 210, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV33CMFilCGC");
			((GXEdit) ((GUIObject)edtavCmfilcgc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmfilcgc).addFocusListener(this);
			((GUIObject)edtavCmfilcgc).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// The six 3-character password groups C0103, C0406, C0709, C1012, C1315 and C1618
			// alternate with Lib01 and Lib02 along one row. E13 joins only the six groups into the
			// password.
			edtavC0103 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 68, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 68, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV16C0103");
			((GXEdit) ((GUIObject)edtavC0103).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC0103).addFocusListener(this);
			((GUIObject)edtavC0103).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavLib01 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 129, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 129, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV21Lib01");
			((GXEdit) ((GUIObject)edtavLib01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLib01).addFocusListener(this);
			((GUIObject)edtavLib01).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavC0406 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 189, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 189, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV15c0406");
			((GXEdit) ((GUIObject)edtavC0406).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC0406).addFocusListener(this);
			((GUIObject)edtavC0406).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavLib02 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 250, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 250, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV22Lib02");
			((GXEdit) ((GUIObject)edtavLib02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLib02).addFocusListener(this);
			((GUIObject)edtavLib02).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavC0709 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 310, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 310, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV14C0709");
			((GXEdit) ((GUIObject)edtavC0709).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC0709).addFocusListener(this);
			((GUIObject)edtavC0709).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavC1012 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 371, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 371, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV13C1012");
			((GXEdit) ((GUIObject)edtavC1012).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC1012).addFocusListener(this);
			((GUIObject)edtavC1012).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavC1315 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 431, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 431, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV12C1315");
			((GXEdit) ((GUIObject)edtavC1315).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC1315).addFocusListener(this);
			((GUIObject)edtavC1315).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavC1618 = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 14), 492, 331, 54, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 492, 331, 54, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV11C1618");
			((GXEdit) ((GUIObject)edtavC1618).getGXComponent()).setAlignment(0);
			((GUIObject)edtavC1618).addFocusListener(this);
			((GUIObject)edtavC1618).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// The MS01 box uses its own colours. E14 makes it editable, and E13 compares it with
			// the stored branch code.
			edtavMs01 = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 552, 331, 81, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 331, 81, 27, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 14), true, "AV24MS01");
			((GXEdit) ((GUIObject)edtavMs01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavMs01).addFocusListener(this);
			((GUIObject)edtavMs01).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// Holds the number E13 builds from the six groups. It is disabled in initialize.
			edtavSenha = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 1, 18), 129, 376, 309, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 376, 309, 37, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 18), true, "AV6Senha");
			((GXEdit) ((GUIObject)edtavSenha).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSenha).addFocusListener(this);
			((GUIObject)edtavSenha).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavTelefone_belnovo = new GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 1, 20), 62, 464, 656, 36, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 62, 464, 656, 36, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), true, "AV30Telefone_BELNOVO");
			((GXEdit) ((GUIObject)edtavTelefone_belnovo).getGXComponent()).setAlignment(2);
			((GUIObject)edtavTelefone_belnovo).addFocusListener(this);
			((GUIObject)edtavTelefone_belnovo).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavData = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 20), 318, 511, 146, 40, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 318, 511, 146, 40, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), true, "AV23Data");
			((GXEdit) ((GUIObject)edtavData).getGXComponent()).setAlignment(0);
			((GUIObject)edtavData).addFocusListener(this);
			((GUIObject)edtavData).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// Shows the day count E13 derives from Lib01 and Lib02.
			edtavCmfilqtdpe = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 20), 552, 511, 55, 40, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 511, 55, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), true, "AV20CMFilQtdPe");
			((GXEdit) ((GUIObject)edtavCmfilqtdpe).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCmfilqtdpe).addFocusListener(this);
			((GUIObject)edtavCmfilqtdpe).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 667, 529, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 667, 529, 127, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69Pgmname");
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08L.htm");
			edtavCmfilcodms_xml = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Arial", 1, 8), 451, 557, 56, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 451, 557, 56, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV53CMFilCodMS_XML");
			((GXEdit) ((GUIObject)edtavCmfilcodms_xml).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmfilcodms_xml).addFocusListener(this);
			((GUIObject)edtavCmfilcodms_xml).getGXComponent().setHelpId("HLP_WCM08L.htm");
			// Buttons are created with setFiresEvents(false). Their clicks reach
			// actionEventDispatch through the action listener.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&Ações", 0, 0, 42, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("Ações");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F12 - Alterar (SOMENTE CALMELIX FRANCA)", 508, 252, 229, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("F12 - Alterar (SOMENTE CALMELIX FRANCA)");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "<= Liberar", 637, 339, 14, 12, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("<= Liberar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// F2 button. It runs the same event E13 as the F2 key.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Liberação do Programa", 449, 378, 221, 33, UIFactory.getFont("Microsoft Sans Serif", 1, 10) );
			bttBtf2.setTooltip("F2 - Liberação do Programa");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Liberar Via XML", 0, 551, 125, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Liberar Via XML");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "LIBERAR VIA INTERNET", 638, 553, 147, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("LIBERAR VIA INTERNET");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Liberação do Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 251, 3, 310, 32);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código do Usuário :", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 86, 52, 200, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Código do Sistema :", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 82, 86, 204, 24);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Versão :", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 203, 121, 82, 24);
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Seu WhasApp :", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 128, 160, 157, 24);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "(WhatsApp Com DDD Exemplo (011).90000-0000)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 292, 188, 280, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 652, 198, 84, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Código Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 110, 214, 175, 24);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "C.N.P.J.", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), false, 0, 209, 256, 76, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "M.S.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 560, 303, 36, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 85, 304, 20, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 147, 304, 20, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 207, 304, 20, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 273, 304, 20, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "05", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 329, 304, 20, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "06", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 390, 304, 20, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "07", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 449, 305, 20, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "08", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 506, 305, 20, 20);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 22), false, 0, 33, 377, 87, 34);
			lblLabelelement23 = UIFactory.getLabel(GXPanel1, "CASO QUEIRA LIBERAR VIA WHATSAPP TIRAR UMA FOTO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 102, 414, 588, 24);
			lblLabelelement24 = UIFactory.getLabel(GXPanel1, "DESSA TELA E ENVIAR PARA (011) 90000.0000", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 147, 439, 471, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Data do Micro :", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), false, 0, 110, 515, 199, 32);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Dias:", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), false, 0, 475, 515, 68, 32);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Arquivo Individual de Comunicação via GDrive", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 175, 558, 264, 13);
			imgBtwattsup1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 622, 435, 29, 28);
			// Only this copy of the image has a mouse listener. The copy at 622,435 does not react
			// to clicks.
			imgBtwattsup = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 574, 157, 29, 28);
			imgBtwattsup.addMouseListener(this);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 57, 296, 647, 77, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 25, 39, 729, 462, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 0, 0, 787, 578);
			// Tab order: the edit fields first, in creation order, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmfilcodms, edtavCodsis, edtavVersao, edtavCmempwatup, edtavCha5, edtavCmempsiside, edtavCmfilcgc, edtavC0103, edtavLib01, edtavC0406, edtavLib02, edtavC0709, edtavC1012, edtavC1315, edtavC1618, edtavMs01, edtavSenha, edtavTelefone_belnovo, edtavData, edtavCmfilqtdpe, edtavPgmname, edtavCmfilcodms_xml, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtf2, bttButtonelement4, bttButtonelement5 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmfilcodms, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Pushes every bound AV field into its control. GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavSenha.setValue(AV6Senha);
			edtavCmfilcodms.setValue(AV5CMFilCodMs);
			edtavCodsis.setValue(AV7CodSis);
			edtavC0103.setValue(AV16C0103);
			edtavC0406.setValue(AV15c0406);
			edtavC0709.setValue(AV14C0709);
			edtavC1012.setValue(AV13C1012);
			edtavC1315.setValue(AV12C1315);
			edtavC1618.setValue(AV11C1618);
			edtavLib01.setValue(AV21Lib01);
			edtavLib02.setValue(AV22Lib02);
			edtavData.setValue(AV23Data);
			edtavMs01.setValue(AV24MS01);
			edtavVersao.setValue(AV26Versao);
			edtavPgmname.setValue(AV69Pgmname);
			edtavTelefone_belnovo.setValue(AV30Telefone_BELNOVO);
			edtavCha5.setValue(AV31Cha5);
			edtavCmempsiside.setValue(AV32CMEmpSisIde);
			edtavCmfilcgc.setValue(AV33CMFilCGC);
			edtavCmfilqtdpe.setValue(AV20CMFilQtdPe);
			edtavCmfilcodms_xml.setValue(AV53CMFilCodMS_XML);
			edtavCmempwatup.setValue(AV62CMEmpWatUp);
		}

		/// <summary>
		/// Reads every control into its AV field and writes the value straight back, so each
		/// control shows the value as converted to its field type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6Senha = edtavSenha.getValue();
			((GUIObject)edtavSenha).setValue( AV6Senha );
			AV5CMFilCodMs = edtavCmfilcodms.getValue();
			((GUIObject)edtavCmfilcodms).setValue( (long)AV5CMFilCodMs );
			AV7CodSis = edtavCodsis.getValue();
			((GUIObject)edtavCodsis).setValue( AV7CodSis );
			AV16C0103 = edtavC0103.getValue();
			((GUIObject)edtavC0103).setValue( AV16C0103 );
			AV15c0406 = edtavC0406.getValue();
			((GUIObject)edtavC0406).setValue( AV15c0406 );
			AV14C0709 = edtavC0709.getValue();
			((GUIObject)edtavC0709).setValue( AV14C0709 );
			AV13C1012 = edtavC1012.getValue();
			((GUIObject)edtavC1012).setValue( AV13C1012 );
			AV12C1315 = edtavC1315.getValue();
			((GUIObject)edtavC1315).setValue( AV12C1315 );
			AV11C1618 = edtavC1618.getValue();
			((GUIObject)edtavC1618).setValue( AV11C1618 );
			AV21Lib01 = edtavLib01.getValue();
			((GUIObject)edtavLib01).setValue( AV21Lib01 );
			AV22Lib02 = edtavLib02.getValue();
			((GUIObject)edtavLib02).setValue( AV22Lib02 );
			AV23Data = edtavData.getValue();
			edtavData.setValue( AV23Data );
			AV24MS01 = edtavMs01.getValue();
			((GUIObject)edtavMs01).setValue( (long)AV24MS01 );
			AV26Versao = edtavVersao.getValue();
			((GUIObject)edtavVersao).setValue( (long)AV26Versao );
			AV69Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			AV30Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
			((GUIObject)edtavTelefone_belnovo).setValue( AV30Telefone_BELNOVO );
			AV31Cha5 = edtavCha5.getValue();
			((GUIObject)edtavCha5).setValue( AV31Cha5 );
			AV32CMEmpSisIde = edtavCmempsiside.getValue();
			((GUIObject)edtavCmempsiside).setValue( AV32CMEmpSisIde );
			AV33CMFilCGC = edtavCmfilcgc.getValue();
			((GUIObject)edtavCmfilcgc).setValue( AV33CMFilCGC );
			AV20CMFilQtdPe = edtavCmfilqtdpe.getValue();
			((GUIObject)edtavCmfilqtdpe).setValue( (long)AV20CMFilQtdPe );
			AV53CMFilCodMS_XML = edtavCmfilcodms_xml.getValue();
			((GUIObject)edtavCmfilcodms_xml).setValue( AV53CMFilCodMS_XML );
			AV62CMEmpWatUp = edtavCmempwatup.getValue();
			((GUIObject)edtavCmempwatup).setValue( AV62CMEmpWatUp );
		}

		/// <summary>
		/// E12 uses this before startup work, so values already in controls reach the fields.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every button, key and mouse event starts here, so E13 and the others see what is
		/// currently typed in the controls.
		/// </summary>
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
		/// Maps buttons to events: Btf2 runs E13, 1 runs E14, 2 runs E15, 3 runs E20, 4 runs E16
		/// and 5 runs E17. The first match returns.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if (this.bttBtf2.isEventSource(eventSource)) {
				E13V722 ();
				return;
			}
			if (this.bttButtonelement1.isEventSource(eventSource)) {
				E14V722 ();
				return;
			}
			if (this.bttButtonelement2.isEventSource(eventSource)) {
				E15V722 ();
				return;
			}
			if (this.bttButtonelement3.isEventSource(eventSource)) {
				E20V722 ();
				return;
			}
			if (this.bttButtonelement4.isEventSource(eventSource)) {
				E16V722 ();
				return;
			}
			if (this.bttButtonelement5.isEventSource(eventSource)) {
				E17V722 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of the edit that raised the event to the panel. Labels, buttons and
		/// images are not listed.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavSenha).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmfilcodms).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmfilcodms).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCodsis).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCodsis).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC0103).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC0103).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC0406).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC0406).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC0709).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC0709).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC1012).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC1012).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC1315).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC1315).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavC1618).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavC1618).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavLib01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavLib01).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavLib02).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavLib02).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavData).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavData).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavMs01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMs01).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavVersao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavVersao).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavTelefone_belnovo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTelefone_belnovo).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCha5).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCha5).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmempsiside).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempsiside).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmfilcgc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmfilcgc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmfilqtdpe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmfilqtdpe).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmfilcodms_xml).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmfilcodms_xml).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmempwatup).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempwatup).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Updates only the AV field bound to the control that raised the event, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
				AV6Senha = edtavSenha.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmfilcodms).isEventSource(eventSource) ) {
				AV5CMFilCodMs = edtavCmfilcodms.getValue();
				return;
			}
			if ( ((GUIObject)edtavCodsis).isEventSource(eventSource) ) {
				AV7CodSis = edtavCodsis.getValue();
				return;
			}
			if ( ((GUIObject)edtavC0103).isEventSource(eventSource) ) {
				AV16C0103 = edtavC0103.getValue();
				return;
			}
			if ( ((GUIObject)edtavC0406).isEventSource(eventSource) ) {
				AV15c0406 = edtavC0406.getValue();
				return;
			}
			if ( ((GUIObject)edtavC0709).isEventSource(eventSource) ) {
				AV14C0709 = edtavC0709.getValue();
				return;
			}
			if ( ((GUIObject)edtavC1012).isEventSource(eventSource) ) {
				AV13C1012 = edtavC1012.getValue();
				return;
			}
			if ( ((GUIObject)edtavC1315).isEventSource(eventSource) ) {
				AV12C1315 = edtavC1315.getValue();
				return;
			}
			if ( ((GUIObject)edtavC1618).isEventSource(eventSource) ) {
				AV11C1618 = edtavC1618.getValue();
				return;
			}
			if ( ((GUIObject)edtavLib01).isEventSource(eventSource) ) {
				AV21Lib01 = edtavLib01.getValue();
				return;
			}
			if ( ((GUIObject)edtavLib02).isEventSource(eventSource) ) {
				AV22Lib02 = edtavLib02.getValue();
				return;
			}
			if ( ((GUIObject)edtavData).isEventSource(eventSource) ) {
				AV23Data = edtavData.getValue();
				return;
			}
			if ( ((GUIObject)edtavMs01).isEventSource(eventSource) ) {
				AV24MS01 = edtavMs01.getValue();
				return;
			}
			if ( ((GUIObject)edtavVersao).isEventSource(eventSource) ) {
				AV26Versao = edtavVersao.getValue();
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV69Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((GUIObject)edtavTelefone_belnovo).isEventSource(eventSource) ) {
				AV30Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
				return;
			}
			if ( ((GUIObject)edtavCha5).isEventSource(eventSource) ) {
				AV31Cha5 = edtavCha5.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmempsiside).isEventSource(eventSource) ) {
				AV32CMEmpSisIde = edtavCmempsiside.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmfilcgc).isEventSource(eventSource) ) {
				AV33CMFilCGC = edtavCmfilcgc.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmfilqtdpe).isEventSource(eventSource) ) {
				AV20CMFilQtdPe = edtavCmfilqtdpe.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmfilcodms_xml).isEventSource(eventSource) ) {
				AV53CMFilCodMS_XML = edtavCmfilcodms_xml.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmempwatup).isEventSource(eventSource) ) {
				AV62CMEmpWatUp = edtavCmempwatup.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
                                      int modifier)
		{
			// Only a mouse event with modifier 1 on imgBtwattsup fires E18.
			if ( ((IComponent)imgBtwattsup).isEventSource(eventSource) && modifier == 1 )
			{
				E18V722 ();
				return;
			}
		}

		/// <summary>
		/// Keys: F2 runs E13, F12 runs E15, F1 runs E19 and F13 runs E20. Other keys go to
		/// triggerEventEnter. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
                                    int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E13V722 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E15V722 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E19V722 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E20V722 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public  void refreshArray( String array )
		{

			if ( array.Equals("Programa_autoridade") ) {
			} else if ( array.Equals("V_eventos") ) {
			} else if ( array.Equals("Arquivoop") ) {
			} else if ( array.Equals("V_gdrive") ) {
			} else if ( array.Equals("V_belnovoxml") ) {
			}
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks exit as done, stops threads, and releases the panel through the runtime and the
		/// base class. Connections are closed only for a panel that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string to empty and every array to fixed-size blank entries (100, and 50 for
		/// the XML list). It then binds the cursor buffers to pr_default, sets today's date and the
		/// program name, and disables the display-only edits.
		/// </summary>
		public override void initialize( )
		{
			AV34Debug = "";
			AV30Telefone_BELNOVO = "";
			AV69Pgmname = "";
			AV23Data = DateTime.MinValue;
			AV62CMEmpWatUp = "";
			AV31Cha5 = "";
			AV32CMEmpSisIde = "";
			AV33CMFilCGC = "";
			AV16C0103 = "";
			AV21Lib01 = "";
			AV15c0406 = "";
			AV22Lib02 = "";
			AV14C0709 = "";
			AV13C1012 = "";
			AV12C1315 = "";
			AV11C1618 = "";
			AV53CMFilCodMS_XML = "";
			Gx_msg = "";
			AV17Char18 = "";
			AV39LibCha1 = "";
			AV40LibCha2 = "";
			AV41LibCha3 = "";
			AV42Cha3 = "";
			AV55V_GDRIVE = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV55V_GDRIVE[GX_I-1] = "";
			}
			AV19Mensagem = "";
			AV25UsrNomAux = "";
			AV49ArquivoOp = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV49ArquivoOp[GX_I-1] = "";
			}
			AV52PastaOp = "";
			AV51ExtOp = "";
			AV50DestinoOp = "";
			AV48OK = "";
			GXt_char10 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV44Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV44Programa_Autoridade[GX_I-1] = "";
			}
			AV45V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV45V_Eventos[GX_I-1] = "";
			}
			AV64CMEmpWatUpORG = "";
			A1859CMFilSisId = "";
			A1548CMEmpSisId = "";
			Gx_date = DateTime.MinValue;
			GXt_char2 = "";
			AV59CMUsuNomAux = "";
			AV61Senha_Tcha = "";
			AV37DiaCha1 = "";
			AV38DiaCha2 = "";
			AV63WattsUP = "";
			A9163CMEmpWatUp = "";
			AV56DB_Name = "";
			scmdbuf = "";
			// Each buffer is a one-element array. wcm08l__default.getResults writes the current
			// row into index 0, and the event code reads it from there.
			P00722_A26CMFilCod = new short[1] ;
			P00722_A25CMEmpCod = new short[1] ;
			P00722_A1850CMFilCodMS = new int[1] ;
			P00722_A1567CMEmpCEPrx = new long[1] ;
			P00722_A1847CMFilPrxNr = new long[1] ;
			P00722_A1898CMFilCPPrx = new int[1] ;
			P00722_A1629CMEmpCRPrx = new long[1] ;
			P00722_A1859CMFilSisId = new string[] {""} ;
			P00722_A1548CMEmpSisId = new string[] {""} ;
			P00722_A8770CMEmpVerSi = new short[1] ;
			P00722_A9163CMEmpWatUp = new string[] {""} ;
			P00723_A26CMFilCod = new short[1] ;
			P00723_A25CMEmpCod = new short[1] ;
			P00723_A993CMFilCli = new short[1] ;
			AV58V_belnovoXML = new string [50] ;
			for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
			{
				AV58V_belnovoXML[GX_I-1] = "";
			}
			AV57Instancia = "";
			P00724_A26CMFilCod = new short[1] ;
			P00724_A25CMEmpCod = new short[1] ;
			P00724_A1851CMFilQtdEr = new short[1] ;
			// The outer array order must match the cursor order in wcm08l__default, because
			// pr_default.execute(0), (1) and (2) pick their buffers by position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08l__default(),
			   new Object[][] {
			       new Object[] {
			      P00722_A26CMFilCod, P00722_A25CMEmpCod, P00722_A1850CMFilCodMS, P00722_A1567CMEmpCEPrx, P00722_A1847CMFilPrxNr, P00722_A1898CMFilCPPrx, P00722_A1629CMEmpCRPrx, P00722_A1859CMFilSisId, P00722_A1548CMEmpSisId, P00722_A8770CMEmpVerSi,
			      P00722_A9163CMEmpWatUp
			      }
			      , new Object[] {
			      P00723_A26CMFilCod, P00723_A25CMEmpCod, P00723_A993CMFilCli
			      }
			      , new Object[] {
			      P00724_A26CMFilCod, P00724_A25CMEmpCod, P00724_A1851CMFilQtdEr
			      }
			   }
			);
			reloadDynamicLists(0);
			// Today's date is taken once here. A panel left open past midnight keeps the earlier
			// day for the date checks in E13.
			Gx_date = DateTimeUtil.Today( context);
			AV69Pgmname = "WCM08L";
			((GUIObject)edtavPgmname).setValue( AV69Pgmname );
			context.Gx_err = 0;
			((GUIObject)edtavSenha).setEnabled( 0 );
			((GUIObject)edtavCmfilcodms).setEnabled( 0 );
			((GUIObject)edtavCodsis).setEnabled( 0 );
			((GUIObject)edtavData).setEnabled( 0 );
			((GUIObject)edtavVersao).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavTelefone_belnovo).setEnabled( 0 );
			((GUIObject)edtavCha5).setEnabled( 0 );
			((GUIObject)edtavCmempsiside).setEnabled( 0 );
			((GUIObject)edtavCmfilcgc).setEnabled( 0 );
			((GUIObject)edtavCmfilqtdpe).setEnabled( 0 );
			((GUIObject)edtavCmfilcodms_xml).setEnabled( 0 );
		}

		protected short AV9Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// Set to 1 only when cursor 0 returns a branch row. E12 uses it to choose the version 11
		/// fallback.
		/// </summary>
		short AV70GXLvl12 ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A8770CMEmpVerSi ;
		short AV26Versao ;
		short AV28Tamanho ;
		short A993CMFilCli ;
		short AV29CMFilCli ;
		short GXt_int1 ;
		short GXt_int8 ;
		short AV36Dia ;
		short AV20CMFilQtdPe ;
		short A1851CMFilQtdEr ;
		short AV18CMFilQtdEr ;
		short GXt_int9 ;
		short AV43Evento_Retorno ;
		int A1850CMFilCodMS ;
		int A1898CMFilCPPrx ;
		int AV5CMFilCodMs ;
		int AV24MS01 ;
		int GX_I ;
		long AV46ALTURA ;
		long AV47LARGURA ;
		long A1567CMEmpCEPrx ;
		long A1847CMFilPrxNr ;
		long A1629CMEmpCRPrx ;
		long AV7CodSis ;
		long AV8Senha1 ;
		long AV6Senha ;
		long AV27CEProCod ;
		String AV60UsuNom ;
		String AV34Debug ;
		String AV30Telefone_BELNOVO ;
		String scmdbuf ;
		String A1859CMFilSisId ;
		String A1548CMEmpSisId ;
		String A9163CMEmpWatUp ;
		String AV53CMFilCodMS_XML ;
		String AV32CMEmpSisIde ;
		String AV62CMEmpWatUp ;
		/// <summary>
		/// The CMEmpWatUp field value as loaded in E12. E13 saves the field only when the current
		/// value differs from it.
		/// </summary>
		String AV64CMEmpWatUpORG ;
		String Gx_msg ;
		String AV69Pgmname ;
		String AV33CMFilCGC ;
		String AV31Cha5 ;
		String[] AV58V_belnovoXML ;
		String AV57Instancia ;
		String AV56DB_Name ;
		String GXt_char2 ;
		String AV59CMUsuNomAux ;
		String AV61Senha_Tcha ;
		String AV37DiaCha1 ;
		String AV38DiaCha2 ;
		/// <summary>
		/// Set to "S" by S112. E13 compares it with "N" and "S".
		/// </summary>
		String AV63WattsUP ;
		String AV21Lib01 ;
		String AV22Lib02 ;
		String AV17Char18 ;
		String AV16C0103 ;
		String AV15c0406 ;
		String AV14C0709 ;
		String AV13C1012 ;
		String AV12C1315 ;
		String AV11C1618 ;
		String AV39LibCha1 ;
		String AV40LibCha2 ;
		String AV41LibCha3 ;
		String AV42Cha3 ;
		String[] AV55V_GDRIVE ;
		String AV19Mensagem ;
		String AV25UsrNomAux ;
		String[] AV49ArquivoOp ;
		String AV52PastaOp ;
		String AV51ExtOp ;
		String AV50DestinoOp ;
		String GXt_char10 ;
		String GXt_char7 ;
		String GXt_char6 ;
		String GXt_char5 ;
		String GXt_char4 ;
		String GXt_char3 ;
		String AV48OK ;
		String[] AV44Programa_Autoridade ;
		String[] AV45V_Eventos ;
		DateTime AV23Data ;
		DateTime Gx_date ;
		/// <summary>
		/// Raised by subroutines and by E12 to tell the caller to clean up and return at once.
		/// </summary>
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		bool IsMain ;
		/// <summary>
		/// Reused for every external call. Each call writes its arguments in, and the callee may
		/// replace the entries with results.
		/// </summary>
		Object[] args ;
		GXPanel GXPanel1 ;
		GUIObjectInt edtavCmfilcodms ;
		GUIObjectLong edtavCodsis ;
		GUIObjectShort edtavVersao ;
		GUIObjectString edtavCmempwatup ;
		GUIObjectString edtavCha5 ;
		GUIObjectString edtavCmempsiside ;
		GUIObjectString edtavCmfilcgc ;
		GUIObjectString edtavC0103 ;
		GUIObjectString edtavLib01 ;
		GUIObjectString edtavC0406 ;
		GUIObjectString edtavLib02 ;
		GUIObjectString edtavC0709 ;
		GUIObjectString edtavC1012 ;
		GUIObjectString edtavC1315 ;
		GUIObjectString edtavC1618 ;
		GUIObjectInt edtavMs01 ;
		GUIObjectLong edtavSenha ;
		GUIObjectString edtavTelefone_belnovo ;
		GUIObjectDatetime edtavData ;
		GUIObjectShort edtavCmfilqtdpe ;
		GUIObjectString edtavPgmname ;
		GUIObjectString edtavCmfilcodms_xml ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtf2 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement5 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement15 ;
		ILabel lblLabelelement21 ;
		ILabel lblLabelelement22 ;
		ILabel lblLabelelement17 ;
		ILabel lblLabelelement16 ;
		ILabel lblLabelelement18 ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement23 ;
		ILabel lblLabelelement24 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement19 ;
		ILabel lblLabelelement20 ;
		IGXImage imgBtwattsup1 ;
		IGXImage imgBtwattsup ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		IGXImage imgImageelement1 ;
		IDataStoreProvider pr_default ;
		short[] P00722_A26CMFilCod ;
		short[] P00722_A25CMEmpCod ;
		int[] P00722_A1850CMFilCodMS ;
		long[] P00722_A1567CMEmpCEPrx ;
		long[] P00722_A1847CMFilPrxNr ;
		int[] P00722_A1898CMFilCPPrx ;
		long[] P00722_A1629CMEmpCRPrx ;
		String[] P00722_A1859CMFilSisId ;
		String[] P00722_A1548CMEmpSisId ;
		short[] P00722_A8770CMEmpVerSi ;
		String[] P00722_A9163CMEmpWatUp ;
		short[] P00723_A26CMFilCod ;
		short[] P00723_A25CMEmpCod ;
		short[] P00723_A993CMFilCli ;
		short[] P00724_A26CMFilCod ;
		short[] P00724_A25CMEmpCod ;
		short[] P00724_A1851CMFilQtdEr ;
	}

}
