/*
 * Code for a GeneXus work panel that lists records in a subfile, filtered by the company, branch,
 * user, status and code variables. On start, E13V1IL2 calls helper programs through
 * ClassLoader.Execute to load the company context, permissions, configuration flags, an output
 * directory and a spreadsheet file name, and it may close the panel. Each loaded row passes
 * through E11V1IL2, which applies a fleet filter and counts the rows that are kept.
 * autoRefresh_flow55 compares the filter variables with cached copies to decide when the subfile
 * must reload. setConditionalColor_flow55 colours two columns from values held in each row.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		public void autoRefresh_flow55(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// Each AV filter variable is compared with its cV copy, which
			// resetSubfileConditions_flow55 captured at the last refresh. Any difference reloads
			// the subfile, so changing, say, AV46CROrc1Sts from "D" to "V" triggers a reload. A
			// first load that did not happen at startup also forces one.
			if ( ( StringUtil.StrCmp(AV111UsuNom, cV111UsuNom) != 0 ) || ( AV116V1 != cV116V1 ) || ( AV74Ec != cV74Ec ) || ( AV78FilCod != cV78FilCod ) || ( StringUtil.StrCmp(AV10C2370, cV10C2370) != 0 ) || ( StringUtil.StrCmp(AV46CROrc1Sts, cV46CROrc1Sts) != 0 ) || ( AV39CrOrc1Cod != cV39CrOrc1Cod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow55() ) )
			{
				subfile.refresh();
				// Caching the current values after the refresh stops the same change from
				// triggering another reload.
				resetSubfileConditions_flow55();
			}
		}

		public bool getSearch_flow55()
		{
			return false;
		}

		public void resetSubfileConditions_flow55()
		{
			cV111UsuNom = AV111UsuNom;
			cV116V1 = AV116V1;
			cV74Ec = AV74Ec;
			cV78FilCod = AV78FilCod;
			cV10C2370 = AV10C2370;
			cV46CROrc1Sts = AV46CROrc1Sts;
			cV39CrOrc1Cod = AV39CrOrc1Cod;
		}

		public void resetSearchConditions_flow55( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow55()
		{
			return new subwgx05w6__sf1();
		}

		/// <summary>
		/// Every subfile element matches the search, so no row is filtered out here.
		/// </summary>
		public bool getSearch_flow55( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow55( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
			subwgx05w6__sf1 sf = (subwgx05w6__sf1)element;
			// The column is matched by its cursor name. The component first gets back its last
			// plain colours, so a row whose status is not one of the five listed keeps no
			// conditional colour from a previous row.
			if ( comp.getGXCursor().Equals("A3566CROrcDtaHo") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sf.getCROrc1Sts(), "V") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
				else if ( StringUtil.StrCmp(sf.getCROrc1Sts(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else if ( StringUtil.StrCmp(sf.getCROrc1Sts(), "P") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 255, 255));
				}
				else if ( StringUtil.StrCmp(sf.getCROrc1Sts(), "A") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 0));
				}
				else if ( StringUtil.StrCmp(sf.getCROrc1Sts(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			// This column gets a conditional colour only when CROrc1BxaK is "S"; any other value
			// leaves the restored plain colours.
			if ( comp.getGXCursor().Equals("A3783CROrc1Cli") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(sf.getCROrc1BxaK(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
		}

		public bool getNoaccept_flow55( int col ,
		                                com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			// A column accepts input exactly when it is enabled.
			return ! enabled ;
		}

		public void refresh_flow55()
		{
			GXRefreshCommand55() ;
		}

		protected void GXRefreshCommand55( )
		{
			// Screen values are copied into variables before the counter is reset, so the refresh
			// works with what the user has just entered.
			ControlsToVariables();
			E12V1IL2();
		}

		public override void GXStart( )
		{
			E13V1IL2();
			// E13V1IL2 sets returnInSub when it asks to close, and the panel is cleaned up here as
			// well.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1IL2( )
		{
			eventNoLevelContext() ;
			// The current size is sent to evlavo68a with mode "C". Its returned values are read
			// back only when the args array comes back with the expected length, which is the same
			// pattern used for every ClassLoader.Execute call below.
			AV6ALTURA = getHeight() ;
			AV82LARGURA = getWidth() ;
			args = new Object[] {"C", AV6ALTURA, AV82LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV6ALTURA = (long)(args[1]) ;
				AV82LARGURA = (long)(args[2]) ;
			}
			// A stored position is applied only when the first returned value is positive. The
			// first value becomes the top and the second becomes the left.
			if ( AV6ALTURA > 0 )
			{
				this.setTop((int)(AV6ALTURA));
				this.setLeft((int)(AV82LARGURA));
			}
			args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, Gx_msg, AV164Pgmname, AV167Pgmdesc, "", "", "", "", "", AV92OK, AV116V1, AV111UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV164Pgmname = (String)(args[4]) ;
				AV167Pgmdesc = (String)(args[5]) ;
				AV92OK = (String)(args[11]) ;
				AV116V1 = (short)(args[12]) ;
				AV111UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue((long)(AV74Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV78FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV164Pgmname);
			((GUIObject)edtavV1).setValue((long)(AV116V1));
			((GUIObject)edtavUsunom).setValue(AV111UsuNom);
			// An OK flag of "N" from evlavo57a closes the panel before any data is read.
			if ( StringUtil.StrCmp(AV92OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// At this point Gx_msg holds the logo path returned by evlavo57a. It is cleared
			// afterwards so it can be reused for messages.
			imgavLogotipo.setBitmap( Gx_msg);
			AV168Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			AV97Programa = StringUtil.Upper( AV164Pgmname);
			// The value 999999 in AV29CPMovSeq switches the type to "L" and resets the sequence to
			// 0.
			if ( AV29CPMovSeq == 999999 )
			{
				AV50CROrc1Tip = "L";
				AV29CPMovSeq = 0;
			}
			AV57CROrcDtaHor = DateTime.MinValue;
			/* Using cursor W01IL3 */
			pr_default.execute(1, new Object[] {AV74Ec, AV78FilCod});
			// Because of the break, only the first row for the company and branch is read, and it
			// sets the telephone mode and client values. If no row is found, both variables keep
			// their earlier values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W01IL3_A26CMFilCod[0];
				A25CMEmpCod = W01IL3_A25CMEmpCod[0];
				A1986CMFilMod_T = W01IL3_A1986CMFilMod_T[0];
				A993CMFilCli = W01IL3_A993CMFilCli[0];
				AV23CMFilMod_TelOrc = A1986CMFilMod_T;
				AV21CMFilCli = A993CMFilCli;
				break;
			}
			pr_default.close(1);
			AV14CfgAutPrg = "N";
			((GUIObject)chkavCfgautprg).setValue(AV14CfgAutPrg);
			((GUIObject)chkavCfgautprg).setVisible(0);
			// The checkbox starts unchecked and hidden, and it is shown only to the user named
			// "SUPERVISOR".
			if ( StringUtil.StrCmp(AV111UsuNom, "SUPERVISOR") == 0 )
			{
				((GUIObject)chkavCfgautprg).setVisible(1);
			}
			AV46CROrc1Sts = "D";
			((GUIObject)dynavCrorc1sts).setValue(AV46CROrc1Sts);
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
			args = new Object[] {AV74Ec, AV97Programa, AV25CMPrgCmp, AV111UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV97Programa = (String)(args[1]) ;
				AV25CMPrgCmp = (String[])(args[2]) ;
				AV111UsuNom = (String)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue((long)(AV74Ec));
			((GUIObject)edtavUsunom).setValue(AV111UsuNom);
			// Element 49 is preset to "XX" before evlavo07e fills the array. That value survives
			// into AV102SaiEst if the call leaves the element unchanged.
			AV119Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV74Ec, AV78FilCod, "ORÇAMENTO", AV119Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV119Vetor = (String[])(args[3]) ;
			}
			((GUIObject)edtavEc).setValue((long)(AV74Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV78FilCod));
			AV94PerGerVdaDir = StringUtil.Trim( AV119Vetor[0]);
			AV86Manter_Orcamento_Antigo = StringUtil.Trim( AV119Vetor[1]);
			// Element 7 is trimmed and parsed as a number. A value of 1 gives "S" and any other
			// value gives an empty string.
			AV105SenAltOrc = ((NumberUtil.Val( StringUtil.Trim( AV119Vetor[7]), ".")==1) ? "S" : "");
			AV102SaiEst = StringUtil.Trim( AV119Vetor[49]);
			AV107SomenteOrcUsuario = StringUtil.Trim( AV119Vetor[69]);
			// C:\TEMP\ is the default directory, and evlavo67a (option 10) may replace it.
			AV64Diretorio = "C:\\TEMP\\";
			args = new Object[] {(short)10, AV64Diretorio, "", "", "", "", "", "", "", "", ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV64Diretorio = (String)(args[1]) ;
			}
			// The colons are removed from the time, so "14:05:09" becomes "HR140509".
			AV80Hora = "HR" + StringUtil.StringReplace( Gx_time, ":", "");
			args = new Object[] {"D", Gx_date, AV61DataChar} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53h", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_date = (DateTime)(args[1]) ;
				AV61DataChar = (String)(args[2]) ;
			}
			edtavToday.setValue(Gx_date);
			// The file name joins the directory, program name, date text and time tag, for example
			// "C:\TEMP\" + program + date text + "HR140509" + ".XLSX".
			AV96Planilha = StringUtil.Trim( AV64Diretorio) + StringUtil.Trim( AV97Programa) + StringUtil.Trim( AV61DataChar) + StringUtil.Trim( AV80Hora) + ".XLSX";
			// The user's function is looked up only when the configuration restricts the panel to
			// the user's own records.
			if ( StringUtil.StrCmp(AV107SomenteOrcUsuario, "S") == 0 )
			{
				args = new Object[] {AV74Ec, AV111UsuNom, AV26CMUsuFun} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV111UsuNom = (String)(args[1]) ;
					AV26CMUsuFun = (String)(args[2]) ;
				}
				((GUIObject)edtavEc).setValue((long)(AV74Ec));
				((GUIObject)edtavUsunom).setValue(AV111UsuNom);
			}
		}

		public void loadToBuffer55( )
		{
			// The current line object is saved and then put back, so building and adding the new
			// element does not replace the line the panel is working on.
			subwgx05w6__sf1 oldLine = this.subwgx05w6__sf1;
			this.subwgx05w6__sf1 = new subwgx05w6__sf1();
			variablesToSubfile55();
			((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwgx05w6__sf1);
			this.subwgx05w6__sf1 = oldLine;
		}

		private void E11V1IL2( )
		{
			AV103Sel = "";
			AV104Selecionar = "";
			AV92OK = "N";
			// With a fleet filter set, a row is kept only if the first vehicle found for its plate
			// has a matching fleet. If no vehicle is found, OK stays "N" and the row is skipped.
			if ( StringUtil.StrCmp(AV60CRVeiFrota, "") != 0 )
			{
				/* Using cursor W01IL4 */
				pr_default.execute(2, new Object[] {A3829CROrc1Plc});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3946CRVeiPlc = W01IL4_A3946CRVeiPlc[0];
					A6464CRVeiFrota = W01IL4_A6464CRVeiFrota[0];
					if ( StringUtil.StrCmp(A6464CRVeiFrota, AV60CRVeiFrota) == 0 )
					{
						AV92OK = "S";
					}
					break;
				}
				pr_default.close(2);
			}
			else
			{
				AV92OK = "S";
			}
			if ( StringUtil.StrCmp(AV92OK, "N") == 0 )
			{
				return;
			}
			// A row is preselected when its forecast sale date equals today's date.
			if ( AV41CROrc1DtaPrvVda == Gx_date )
			{
				AV103Sel = "S";
			}
			else
			{
				AV103Sel = "N";
			}
			AV124Aux_CROrc1CliCod = A3785CROrc1CliC;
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
			// The counter grows only for rows that pass the filter and S122, so after E12V1IL2
			// resets it to 0 on refresh it holds the number of rows shown.
			AV99QtdOrc = (long)(AV99QtdOrc+1);
			subSf1.loadCommand();
		}

		protected void closeCursors55( )
		{
			// Cursor 1 is already closed in E13V1IL2, so only the subfile cursor and the vehicle
			// lookup cursor are closed here.
			pr_default.close(0);
			pr_default.close(2);
		}

		protected void E12V1IL2( )
		{
			AV99QtdOrc = 0;
			((GUIObject)edtavQtdorc).setValue(AV99QtdOrc);
		}
	}
}
