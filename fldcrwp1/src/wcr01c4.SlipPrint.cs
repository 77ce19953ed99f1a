/*
 * Three event handlers on the wcr01c4 work panel print a slip for the current movement record.
 * Each handler first checks access. When AV136CfgAutPrg is "S" it only runs S162. Otherwise
 * evlavo07a reports the access result in AV34AcesOk. With access granted and A2746CRMov2Sit not
 * equal to 1, the handler fills the 20-slot AV123Mensagens array and passes it to wcm08h2 for a
 * yes/no answer. A "S" answer triggers the print procedures. E55V9B2 calls ttcr01l1 and then
 * pcr72. E56V9B2 and E57V9B2 call pcr69b and then pcr08gl9. All calls go through
 * ClassLoader.Execute with a positional args array, and the record keys A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq are written back into the current subfile row after each call.
 */
using System;
using System.Web;
using System.Net.Mail;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr01c4 : GXWorkpanel {
		/// <summary>
		/// Handles one print action. The program name is set first because evlavo07a receives it as
		/// args[1] and may hand back a changed value.
		/// </summary>
		protected void E55V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "TTCR01L1-G";
			// When the flag is "S", only S162 runs. The access check and the print path sit in the
			// else branch, so with the flag set nothing is printed here even if S162 does not
			// request a return.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				// S162 signals an early exit through returnInSub. The handler then cleans up if
				// allowed and returns before reaching eventLevelResetContext.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Arguments travel by position in one object array, and the called program writes
				// outputs back into that same array.
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				// Outputs are copied back only when the array is non-null and still has the
				// expected length. Otherwise the four variables keep their values from before the
				// call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				// Returned values are pushed into the screen fields so the panel shows what
				// evlavo07a returned.
				edtavEc.setValue( AV15Ec) ;
				edtavUsunom.setValue( AV20UsuNom) ;
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// A situation value of 1 stops the flow. Instead of printing, wcm08h1 shows a
					// message with code 99 and fixed texts, and only args[7], the program name, is
					// read back.
					if ( A2746CRMov2Sit == 1 )
					{
						args = new object[] {(short)99, "", "VENDA A VISTA", "NÃO É POSSÍVEL IMPRIMIR BOLETO !!!", "", "", "", AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname) ;
					}
					else
					{
						// ttcr01l1 receives the record keys, a constant "S" and the user name. All
						// returned values are copied back except args[4].
						args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "S", AV20UsuNom} ;
						ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01l1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV20UsuNom = (string)(args[5]) ;
						}
						// Each key is written into the current subfile row only while the subfile
						// is not loading, and the selected line is refreshed each time. The
						// repaint is deferred through subSf1_mustRepaint so it happens once after
						// all four keys.
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV20UsuNom) ;
						// A single repaint covers every key change above, and the flag is then
						// reset for the next event.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 through 19 are all
						// emptied before the message is built.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV123Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						// Slots 0–3 hold the visible text lines. Slots 16–19 carry separate
						// values: here 16 is "S", 17 is empty, 18 is a colour text and 19 is "N".
						AV123Mensagens[0] = "EMITIR O BOLETO ?";
						refreshArray("Mensagens");
						// The client code is formatted with Str(…,14,0) and then trimmed. For
						// example, a code of 1234 gives the line "CLIENTE: 1234-" followed by
						// A1420CRMov2DesC.
						AV123Mensagens[1] = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
						refreshArray("Mensagens");
						// This amount uses A2755CRMov2VlrA with 12 digits and 2 decimals. It is
						// not trimmed, so any padding Str adds stays in the line.
						AV123Mensagens[2] = "VALOR: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
						refreshArray("Mensagens");
						AV123Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV123Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV123Mensagens[17] = "";
						refreshArray("Mensagens");
						AV123Mensagens[18] = "VERDE ESCURO";
						refreshArray("Mensagens");
						AV123Mensagens[19] = "N";
						refreshArray("Mensagens");
						// The whole array goes to wcm08h2 and is replaced by the array that comes
						// back, so slot 19 afterwards holds the answer.
						args = new object[] {AV123Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV123Mensagens = (string[])(args[0]) ;
						}
						// Printing goes ahead only when trimmed slot 19 equals exactly "S". Any
						// other value, including empty, takes the else branch.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
						{
							// pcr72 receives the keys, AV45CMEmpNomFa, a constant 0 and the user
							// name. The keys it returns are then pushed into the subfile row again
							// in the same way as after ttcr01l1.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV45CMEmpNomFa, (short)0, AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV45CMEmpNomFa = (string)(args[4]) ;
								AV20UsuNom = (string)(args[6]) ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// The values returned by pcr72 go to the screen fields before the
							// deferred repaint.
							edtavCmempnomfa.setValue( AV45CMEmpNomFa) ;
							edtavUsunom.setValue( AV20UsuNom) ;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						else
						{
							// When slot 19 is not "S", wcm08h1 is called with code 2 and empty
							// texts, and only the program name is read back.
							args = new object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname) ;
						}
					}
				}
			}
			// The event context is reset only on paths that reach the end of the method.
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same access flow as E55V9B2 with program name "TTCR01L1-H". It builds a
		/// different prompt and calls pcr69b and pcr08gl9 instead of ttcr01l1 and pcr72.
		/// </summary>
		protected void E56V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "TTCR01L1-H";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec) ;
				edtavUsunom.setValue( AV20UsuNom) ;
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					if ( A2746CRMov2Sit == 1 )
					{
						args = new object[] {(short)99, "", "VENDA A VISTA", "NÃO É POSSÍVEL IMPRIMIR BOLETO !!!", "", "", "", AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname) ;
					}
					else
					{
						// This branch skips the ttcr01l1 call that E55V9B2 makes before prompting
						// and goes straight to building the message.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV123Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV123Mensagens[0] = "EMITIR O RECIBO ?";
						refreshArray("Mensagens");
						AV123Mensagens[1] = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
						refreshArray("Mensagens");
						// This amount uses A2734CRMov2VlrO instead of the A2755CRMov2VlrA shown in
						// E55V9B2.
						AV123Mensagens[2] = "VALOR: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
						refreshArray("Mensagens");
						AV123Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slot 16 is left empty here and slot 19 starts as "S", so the flag values
						// passed to wcm08h2 differ from E55V9B2.
						AV123Mensagens[16] = "";
						refreshArray("Mensagens");
						AV123Mensagens[17] = "";
						refreshArray("Mensagens");
						AV123Mensagens[18] = "VERDE ESCURO";
						refreshArray("Mensagens");
						AV123Mensagens[19] = "S";
						refreshArray("Mensagens");
						args = new object[] {AV123Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV123Mensagens = (string[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
						{
							// The index key is the trimmed AV247Pgmname followed directly by
							// Gx_time. For example, a program name of "ABC " becomes "ABC" with
							// the time text appended, with no separator. The same key is passed to
							// pcr69b and then to pcr08gl9.
							AV90CRMov2Idx = StringUtil.Trim( AV247Pgmname) + Gx_time;
							// pcr69b receives the record keys and the index key, and may return
							// updated keys and a new index value.
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90CRMov2Idx} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV90CRMov2Idx = (string)(args[4]) ;
							}
							// The returned keys are written into the current subfile row before
							// pcr08gl9 runs, with one repaint at the end.
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// pcr08gl9 receives Ec, FilCod, the index key, four empty strings, 0m,
							// the mode (short)1, "DSP" and the user name. Only positions 0, 1, 2
							// and 10 are copied back.
							args = new object[] {AV15Ec, AV16FilCod, AV90CRMov2Idx, "", "", "", "", 0m, (short)1, "DSP", AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr08gl9", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 11 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV90CRMov2Idx = (string)(args[2]) ;
								AV20UsuNom = (string)(args[10]) ;
							}
							// Ec, FilCod and the user name returned by pcr08gl9 are shown on the
							// screen.
							edtavEc.setValue( AV15Ec) ;
							edtavFilcod.setValue( AV16FilCod) ;
							edtavUsunom.setValue( AV20UsuNom) ;
						}
						else
						{
							// When the answer is not "S", the code-2 message is shown, just as in
							// E55V9B2.
							args = new object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname) ;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same program name "TTCR01L1-H" as E56V9B2, so it goes through the same access
		/// check. It differs only in slot 16 and in the mode passed to pcr08gl9.
		/// </summary>
		protected void E57V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "TTCR01L1-H";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec) ;
				edtavUsunom.setValue( AV20UsuNom) ;
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					if ( A2746CRMov2Sit == 1 )
					{
						args = new object[] {(short)99, "", "VENDA A VISTA", "NÃO É POSSÍVEL IMPRIMIR BOLETO !!!", "", "", "", AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname) ;
					}
					else
					{
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV123Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV123Mensagens[0] = "EMITIR O RECIBO ?";
						refreshArray("Mensagens");
						AV123Mensagens[1] = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC;
						refreshArray("Mensagens");
						AV123Mensagens[2] = "VALOR: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
						refreshArray("Mensagens");
						AV123Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slot 16 is "N" here, where E56V9B2 leaves it empty and E55V9B2 sets "S".
						AV123Mensagens[16] = "N";
						refreshArray("Mensagens");
						AV123Mensagens[17] = "";
						refreshArray("Mensagens");
						AV123Mensagens[18] = "VERDE ESCURO";
						refreshArray("Mensagens");
						AV123Mensagens[19] = "S";
						refreshArray("Mensagens");
						args = new object[] {AV123Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV123Mensagens = (string[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
						{
							// This index key is built the same way as in E56V9B2, from the trimmed
							// program name followed by Gx_time.
							AV90CRMov2Idx = StringUtil.Trim( AV247Pgmname) + Gx_time;
							args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90CRMov2Idx} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV90CRMov2Idx = (string)(args[4]) ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// The only change from the E56V9B2 call is the mode argument at
							// position 8, which is (short)2 instead of (short)1.
							args = new object[] {AV15Ec, AV16FilCod, AV90CRMov2Idx, "", "", "", "", 0m, (short)2, "DSP", AV20UsuNom} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr08gl9", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 11 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV90CRMov2Idx = (string)(args[2]) ;
								AV20UsuNom = (string)(args[10]) ;
							}
							edtavEc.setValue( AV15Ec) ;
							edtavFilcod.setValue( AV16FilCod) ;
							edtavUsunom.setValue( AV20UsuNom) ;
						}
						else
						{
							// When the prompt is declined, this path shows the same code-2 message
							// as the other two handlers.
							args = new object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname) ;
						}
					}
				}
			}
			// Reached on every path except the early return after S162.
			eventLevelResetContext();
		}
	}
}
