/*
 * Handles one grid row's load, the reset of the grid totals, and the actions run on a selected row
 * of this work panel. E11V7Z2 decides from AV66Consistencia whether the current record (the
 * A-prefixed fields) is loaded. A loaded record has its fields copied into the *_Grid variables,
 * is added to the running totals, and is passed to subSf1.loadCommand. E12V7Z2 zeroes those
 * totals, so it has to run before a batch of E11V7Z2 calls for the sums to start from zero.
 * E17V7Z2 reads an operation code from wcp08c and, mostly after an access check, calls another
 * program with the selected row's *_Grid keys; it then writes changed keys back into the current
 * subfile element and repaints.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcp02i : GXWorkpanel
	{
		/// <summary>
		/// Per-row load step. AV67Fazer_Load starts as "N" and becomes "S" only through the
		/// branches below; when it stays "N" the row adds nothing to the totals and loadCommand is
		/// not called.
		/// </summary>
		private void E11V7Z2( )
		{
			AV137Somar = "";
			AV142CPMov2NOpCod_Grid = 0;
			AV45Sel = "";
			AV67Fazer_Load = "N";
			AV137Somar = "N";
			// "0" loads every row and any value other than "0" or "1" also loads it. Only "1" asks
			// pcp04j to judge the record by its keys.
			if ( StringUtil.StrCmp(AV66Consistencia, "0") == 0 )
			{
				AV67Fazer_Load = "S";
			}
			else if ( StringUtil.StrCmp(AV66Consistencia, "1") == 0 )
			{
				// AV70Erro is seeded with "X", so the row is skipped unless pcp04j sets it to "S"
				// through the ref argument.
				AV70Erro = "X";
				new pcp04j(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV70Erro) ;
				if ( StringUtil.StrCmp(AV70Erro, "S") == 0 )
				{
					AV67Fazer_Load = "S";
				}
			}
			else
			{
				AV67Fazer_Load = "S";
			}
			if ( StringUtil.StrCmp(AV67Fazer_Load, "S") == 0 )
			{
				// The *_Grid variables are filled here from the current record. E17V7Z2 later
				// reads the key ones (company, branch, date, sequence) when it passes a row to
				// another program.
				AV92CMFilCod_Grid = A26CMFilCod;
				AV93CPMovDta_Grid = A681CPMovDta;
				AV94CPMov2DtaNFi_Grid = A2439CPMov2DtaN;
				AV95CPMov2NroNFi_Grid = A2436CPMov2NroN;
				AV136CPMov2DtaSPD_Grid = A9784CPMov2DtaS;
				AV142CPMov2NOpCod_Grid = A2445CPMov2NOpC;
				AV96CPMov2VlrAbe_Grid = A2453CPMov2VlrA;
				AV97CPMov2VlrV1_Grid = A2475CPMov2VlrV;
				AV98CPMov2TotCus_Grid = A2427CPMov2TotC;
				AV99CPMov2VlrPro_Grid = A2488CPMov2VlrP;
				AV100CPMov2TotQtd_Grid = A2425CPMov2TotQ;
				AV101CPMovSeq_Grid = A682CPMovSeq;
				AV102CPMov2Flag_Grid = A2447CPMov2Flag;
				AV103CPMov2NroPar_Grid = A2448CPMov2NroP;
				AV104CPMov2PerAcrFin_Grid = A2451CPMov2PerA;
				AV105CPMov2PerDesFin_Grid = A2452CPMov2PerD;
				AV106CPMov2CCuCod_Grid = A2454CPMov2CCuC;
				AV107CPMov2DspCod_Grid = A2455CPMov2DspC;
				AV108CPMov2DspDes_Grid = A2456CPMov2DspD;
				AV109CPMov2BcoCod_Grid = A2449CPMov2BcoC;
				AV110CPMov2CCrCod_Grid = A2462CPMov2CCrC;
				AV111CPCCrDes_Grid = A2499CPCCrDes;
				AV112CPMov2EfeLct_Grid = A2450CPMov2EfeL;
				AV113CPMov2SerNFi_Grid = A2438CPMov2SerN;
				AV114CPMov2Obs_Grid = A2440CPMov2Obs;
				AV115CPMov2VlDes_Grid = A2471CPMov2VlDe;
				AV116CPMov2VlrFre_Grid = A2470CPMov2VlrF;
				AV117CPMov2FIPI_Grid = A2437CPMov2FIPI;
				AV118CPMov2VlrIpi_Grid = A2429CPMov2VlrI;
				AV119CPMov2FilDsp_Grid = A2472CPMov2FilD;
				AV120CPMov2FilNomFan_Grid = A2473CPMov2FilN;
				AV121CPMov2DesCliFor_Grid = A2444CPMov2DesC;
				AV122CPMov2CodCliFor_Grid = A2443CPMov2CodC;
				AV123CMEmpCod_Grid = A25CMEmpCod;
				AV124CPMov2VlrDifVlr_Grid = A2474CPMov2VlrD;
				AV125CPMov2CUsu_Grid = A2434CPMov2CUsu;
				AV126CPMov2GrpDsp_Grid = A2421CPMov2GrpD;
				AV127CPMov2Grp_Des_Grid = A2422CPMov2Grp_;
				AV128CPMov2SgrDsp_Grid = A2423CPMov2SgrD;
				AV129CPMov2Sgr_Des_Grid = A2424CPMov2Sgr_;
				AV135CPMov2ModNF_Grid = A2476CPMov2ModN;
				// Picks the value used for the totals. With AV22V1 zero, A1327CPMov2VlrT is used.
				// Otherwise A2475CPMov2VlrV is used unless it is zero. For example, with V1=1,
				// VlrV=0 and VlrT=150 the value is 150, and with VlrV=120 it is 120.
				if ( AV22V1 == 0 )
				{
					AV37CPMov2VLrTot = A1327CPMov2VlrT;
				}
				else
				{
					if ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) )
					{
						AV37CPMov2VLrTot = A1327CPMov2VlrT;
					}
					else
					{
						AV37CPMov2VLrTot = A2475CPMov2VlrV;
					}
				}
				// Rows flagged "A" or "F" count toward AV24Total and AV33TotDes. AV25TotAberto
				// also grows for them, but only when AV22V1 is zero. Any other flag sends the
				// row's value to AV40TotCan instead, so a row is never counted in both.
				if ( ( StringUtil.StrCmp(A2447CPMov2Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2447CPMov2Flag, "F") == 0 ) )
				{
					AV24Total = (decimal)(AV24Total+AV37CPMov2VLrTot);
					if ( AV22V1 == 0 )
					{
						AV25TotAberto = (decimal)(AV25TotAberto+A2453CPMov2VlrA);
					}
					AV33TotDes = (decimal)(AV33TotDes+A2500CPMov2TotF);
				}
				else
				{
					AV40TotCan = (decimal)(AV40TotCan+AV37CPMov2VLrTot);
				}
				// Keeps at most 24 characters of the description, taken from position 1.
				AV26CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 24);
				// AV74TotDesAcr adds up TotC minus VlrP over all loaded rows. AV69Diferenca_Custo
				// holds just this row's difference, for example 500 - 480 = 20.
				AV74TotDesAcr = (decimal)(AV74TotDesAcr+A2427CPMov2TotC-A2488CPMov2VlrP);
				AV69Diferenca_Custo = (decimal)(A2427CPMov2TotC-A2488CPMov2VlrP);
				// Counts loaded rows only; rows skipped by the consistency check are not counted.
				AV68TotNot = (long)(AV68TotNot+1);
				// Called after all the assignments above, so any of these variables it reads
				// already hold this row's values.
				subSf1.loadCommand( ) ;
			}
		}

		/// <summary>
		/// Resets the six accumulators that E11V7Z2 adds to.
		/// </summary>
		protected void E12V7Z2( )
		{
			// Each reset is followed by setValue on its edit control so the screen shows zero as
			// well.
			AV24Total = 0;
			edtavTotal.setValue( AV24Total);
			AV25TotAberto = 0;
			edtavTotaberto.setValue( AV25TotAberto);
			AV33TotDes = 0;
			edtavTotdes.setValue( AV33TotDes);
			AV68TotNot = 0;
			((GUIObject) (object)(edtavTotnot)).setValue( AV68TotNot);
			AV40TotCan = 0;
			edtavTotcan.setValue( AV40TotCan);
			AV74TotDesAcr = 0;
			edtavTotdesacr.setValue( AV74TotDesAcr);
		}

		/// <summary>
		/// Runs the action chosen for the selected row and ends by clearing AV28Operacao and
		/// refreshing.
		/// </summary>
		protected void E17V7Z2( )
		{
			eventLevelContext( ) ;
			// A DateTime.MinValue date in AV93CPMovDta_Grid ends the event before wcp08c is
			// called. cleanup runs only when canCleanup allows it.
			if ( DateTime.MinValue == AV93CPMovDta_Grid )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// wcp08c fills AV28Operacao through its ref argument. "D", "A", "P", "L", "R", "O" and
			// "H" each have a branch below; any other code goes straight to the reset at the end.
			new wcp08c(context, remoteHandle, base.context ).execute( ref  AV28Operacao) ;
			if ( StringUtil.StrCmp(AV28Operacao, "D") == 0 )
			{
				// AV41SGPrgNom names the program whose access is being checked. It is set before
				// either S122 or evlavo07a reads it.
				AV41SGPrgNom = "PCP03B";
				// When AV42CfgAutPrg is "S", the permission check is left to S122; otherwise the
				// user and program permission are checked here through wcm0a and evlavo07a.
				if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
				{
					// This follows the pattern used after each S1xx call. When the subroutine sets
					// returnInSub, the event stops at once and skips the reset of AV28Operacao and
					// GXRefresh.
					S122( ) ;
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					// Parameters go into an object array for ClassLoader.Execute, which loads the
					// named type from the given assembly. Values are read back from the array only
					// if it is non-null and still has the expected length; otherwise the variables
					// keep their old values.
					args = new Object[] {AV15Ec, AV89CMUsuNom_Aux, AV50CMUsuFun};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]);
						AV89CMUsuNom_Aux = (string)(args[1]);
						AV50CMUsuFun = (string)(args[2]);
					}
					((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
					args = new Object[] {AV15Ec, AV41SGPrgNom, AV89CMUsuNom_Aux, AV35AcesOK};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]);
						AV41SGPrgNom = (string)(args[1]);
						AV89CMUsuNom_Aux = (string)(args[2]);
						AV35AcesOK = (string)(args[3]);
					}
					((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
					// Only AV35AcesOK equal to "S" continues. Any other value ends this branch
					// without a message here.
					if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
					{
						// Index 3 carries a fixed caption and is the only slot not copied back
						// afterwards.
						args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, "EXCLUIR ENTRADA NOTA", AV41SGPrgNom, AV27Delecao, AV22V1, AV89CMUsuNom_Aux};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV15Ec = (short)(args[0]);
							AV34FilCod = (short)(args[1]);
							AV30CMEmpNomFa = (string)(args[2]);
							AV41SGPrgNom = (string)(args[4]);
							AV27Delecao = (string)(args[5]);
							AV22V1 = (short)(args[6]);
							AV89CMUsuNom_Aux = (string)(args[7]);
						}
						((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
						((GUIObject) (object)(edtavFilcod)).setValue( AV34FilCod);
						((GUIObject) (object)(edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
						((GUIObject) (object)(edtavV1)).setValue( AV22V1);
						// pcp03b runs only when wcm08e has set AV27Delecao to "S". It receives the
						// four key *_Grid variables by ref.
						if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
						{
							new pcp03b(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV89CMUsuNom_Aux) ;
							// Each write-back is guarded by isLoading. The value goes into the
							// current element, the selected line is refreshed, and a repaint is
							// flagged. During a load, none of these four writes happen.
							if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
							{
								((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
								subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
							{
								((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMFilCod_Grid( AV92CMFilCod_Grid);
								subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
							{
								((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovDta_Grid( AV93CPMovDta_Grid);
								subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
							{
								((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
								subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
								subSf1_mustRepaint = true;
							}
							// All flagged changes are repainted once, and the flag is cleared for
							// the next event.
							if ( subSf1_mustRepaint )
							{
								((GXSubfileBase)(subSf1)).repaint();
								subSf1_mustRepaint = false;
							}
							GXRefresh();
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "A") == 0 )
			{
				// "A" and "P" hand the whole action to S132 and S142, with no access check in this
				// method.
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "P") == 0 )
			{
				S142( ) ;
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "L") == 0 )
			{
				// GXt_int1 is a zeroed temporary passed by ref. Its value after the call is not
				// used.
				GXt_int1 = 0;
				// wcp02i2 runs with no access check. Its ref results go back to the edit controls
				// and to the current subfile element.
				new wcp02i2(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_int1, ref  AV22V1, ref  AV23UsuNom) ;
				if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
				{
					((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
					subSf1_mustRepaint = true;
				}
				((GUIObject) (object)(edtavFilcod)).setValue( AV34FilCod);
				if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
				{
					((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMFilCod_Grid( AV92CMFilCod_Grid);
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
					subSf1_mustRepaint = true;
				}
				((GUIObject) (object)(edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
				if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
				{
					((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovDta_Grid( AV93CPMovDta_Grid);
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
				{
					((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
					subSf1_mustRepaint = true;
				}
				((GUIObject) (object)(edtavV1)).setValue( AV22V1);
				((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
				// The same single repaint pattern as the "D" branch.
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)(subSf1)).repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "R") == 0 )
			{
				// "R" prints after the access check. Confirming the prompt uses rrcp01g; declining
				// it uses rrcp01f.
				AV41SGPrgNom = "RRCP01F";
				if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
				{
					S122( ) ;
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]);
						AV41SGPrgNom = (string)(args[1]);
						AV23UsuNom = (string)(args[2]);
						AV35AcesOK = (string)(args[3]);
					}
					((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
					((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
					if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
					{
						GXutil.confirm( me( ), "Imprimir o Relatório Resumido ? ( Cabeçalho + Parcelas )", true);
						if ( GXutil.Confirmed )
						{
							base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
							S152( ) ;
							if ( returnInSub )
							{
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// AV57Relatorio equal to 2 selects "N"; any other value selects "L".
							if ( AV57Relatorio == 2 )
							{
								AV78Tipo = "N";
							}
							else
							{
								AV78Tipo = "L";
							}
							new rrcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV75CPMov2Idx, ref  AV78Tipo, ref  AV22V1, ref  AV23UsuNom) ;
							((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
							((GUIObject) (object)(edtavFilcod)).setValue( AV34FilCod);
							((GUIObject) (object)(edtavFilini)).setValue( AV16FilIni);
							((GUIObject) (object)(edtavFilfin)).setValue( AV17FilFin);
							((GUIObject) (object)(edtavTipini)).setValue( AV18TipIni);
							((GUIObject) (object)(edtavTipfin)).setValue( AV19TipFin);
							edtavDatini.setValue( AV20DatIni);
							edtavDatfim.setValue( AV21DatFim);
							((GUIObject) (object)(edtavV1)).setValue( AV22V1);
							((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
							// wcm08h1 gets 17 and six empty strings. Only slot 7 is copied back,
							// into AV146Pgmname.
							args = new Object[] {(short)(17), "", "", "", "", "", "", AV146Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (string)(args[7]);
							}
							((GUIObject) (object)(edtavPgmname)).setValue( AV146Pgmname);
						}
						else
						{
							base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
							// The sequence bounds are set before S152 and then handed to rrcp01f,
							// covering 0 through 99999.
							AV38CPMovSeqIni = 0;
							AV39CPMovSeqFin = 99999;
							S152( ) ;
							if ( returnInSub )
							{
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// Literal flags go through GXt_char temporaries because rrcp01f takes
							// every parameter by ref.
							GXt_char2 = "S";
							GXt_char3 = "S";
							GXt_char4 = "S";
							GXt_char5 = "N";
							new rrcp01f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV38CPMovSeqIni, ref  AV39CPMovSeqFin, ref  AV31CCuIni, ref  AV32CCuFin, ref  AV22V1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV75CPMov2Idx, ref  GXt_char5, ref  AV23UsuNom) ;
							((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
							((GUIObject) (object)(edtavFilini)).setValue( AV16FilIni);
							((GUIObject) (object)(edtavFilfin)).setValue( AV17FilFin);
							((GUIObject) (object)(edtavTipini)).setValue( AV18TipIni);
							((GUIObject) (object)(edtavTipfin)).setValue( AV19TipFin);
							edtavDatini.setValue( AV20DatIni);
							edtavDatfim.setValue( AV21DatFim);
							((GUIObject) (object)(edtavCcuini)).setValue( AV31CCuIni);
							((GUIObject) (object)(edtavCcufin)).setValue( AV32CCuFin);
							((GUIObject) (object)(edtavV1)).setValue( AV22V1);
							((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
							args = new Object[] {(short)(17), "", "", "", "", "", "", AV146Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (string)(args[7]);
							}
							((GUIObject) (object)(edtavPgmname)).setValue( AV146Pgmname);
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "O") == 0 )
			{
				// "O" runs pcp19a after the access check. Unlike "L" and "H", it does not write
				// AV123CMEmpCod_Grid back to the subfile element.
				AV41SGPrgNom = "PCP19A";
				if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
				{
					S122( ) ;
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]);
						AV41SGPrgNom = (string)(args[1]);
						AV23UsuNom = (string)(args[2]);
						AV35AcesOK = (string)(args[3]);
					}
					((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
					((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
					if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
					{
						new pcp19a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV22V1, ref  AV23UsuNom) ;
						((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
						((GUIObject) (object)(edtavFilcod)).setValue( AV34FilCod);
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMFilCod_Grid( AV92CMFilCod_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						((GUIObject) (object)(edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovDta_Grid( AV93CPMovDta_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						((GUIObject) (object)(edtavV1)).setValue( AV22V1);
						((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
						if ( subSf1_mustRepaint )
						{
							((GXSubfileBase)(subSf1)).repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV28Operacao, "H") == 0 )
			{
				// "H" runs wcp02i9 after the access check and writes its key results back to the
				// grid row.
				AV41SGPrgNom = "WCP02I9";
				if ( StringUtil.StrCmp(AV42CfgAutPrg, "S") == 0 )
				{
					S122( ) ;
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom, AV35AcesOK};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]);
						AV41SGPrgNom = (string)(args[1]);
						AV23UsuNom = (string)(args[2]);
						AV35AcesOK = (string)(args[3]);
					}
					((GUIObject) (object)(edtavEc)).setValue( AV15Ec);
					((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
					if ( StringUtil.StrCmp(AV35AcesOK, "S") == 0 )
					{
						new wcp02i9(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						((GUIObject) (object)(edtavFilcod)).setValue( AV34FilCod);
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCMFilCod_Grid( AV92CMFilCod_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						((GUIObject) (object)(edtavCmempnomfa)).setValue( AV30CMEmpNomFa);
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovDta_Grid( AV93CPMovDta_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						if ( ! ((GXSubfileBase)(subSf1)).isLoading( ) )
						{
							((subwcp02i__sf1)(object)(((GXSubfileBase)(subSf1)).getCurrentElement( ))).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						((GUIObject) (object)(edtavUsunom)).setValue( AV23UsuNom);
						if ( subSf1_mustRepaint )
						{
							((GXSubfileBase)(subSf1)).repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			// Clearing the code means a later event cannot rerun the last action by mistake. This
			// line is not reached when a branch returned early.
			AV28Operacao = " ";
			GXRefresh();
		}

		/// <summary>
		/// Closes cursor 0 of pr_default.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
		}
	}
}
