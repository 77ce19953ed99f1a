/*
 * Two grid events of the work panel first make sure the AV130SenhaTcha flag is "S", calling wcm0d
 * to obtain it when it is "N". They then fill the 20-slot AV123Mensagens array with a yes/no
 * prompt and hand it to wcm08h2. Only when slot 19 comes back as "S" do they log the action
 * through evlavo57b, run pcr09b1 on the selected row's keys and show result code 10; otherwise
 * they show code 2. Every external program gets its arguments as an object array and writes
 * results back into the same array. Values are read back by position only when the array length
 * matches.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		/// <summary>
		/// Runs the delete for the sale in the current grid row. It reads the row's key fields
		/// (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) and display fields, which must
		/// already be loaded.
		/// </summary>
		protected void E120V9B2( )
		{
			// Paired with eventLevelResetContext at the end. The method has no early return, so
			// the reset is reached on every branch unless something throws.
			eventLevelContext();
			// Only an exact "N" triggers the wcm0d call. Any other value that is not "S", such as
			// an empty string, skips both this block and the prompt below, so the event does
			// nothing.
			if ( StringUtil.StrCmp(AV130SenhaTcha, "N") == 0 )
			{
				// Slot 4 is the literal "T" and is never read back. The other six slots are copied
				// back into the fields below.
				args = new Object[] {AV15Ec,AV16FilCod,AV70UsrNomAux,AV247Pgmname,"T",AV130SenhaTcha,AV20UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d",new Object[] {context,remoteHandle,base.context},"execute",args);
				// If the callee leaves the array with a different length, nothing is copied back
				// and the fields keep their earlier values.
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV16FilCod = (short)((short)args[1]) ;
					AV70UsrNomAux = (String)args[2] ;
					AV247Pgmname = (String)args[3] ;
					AV130SenhaTcha = (String)args[5] ;
					AV20UsuNom = (String)args[6] ;
				}
				// Pushes the values wcm0d may have changed into the screen edit fields so the
				// panel shows them.
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavPgmname.setValue( AV247Pgmname );
				edtavUsunom.setValue( AV20UsuNom );
				// Tests the value wcm0d returned, so the rest of the event continues only if wcm0d
				// changed the flag to "S".
				if ( StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
				{
					// wcm08h1 gets a numeric code and six text slots. Only slot 7, the program
					// name, is read back.
					args = new Object[] {(short)(97),"","LIBERAÇÃO SENHA TCHA","EFETUADA COM SUCESSO !!!","As vendas podem ser alteradas Normalmente","A partir de Agora ","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				else
				{
					// Code 99 with its message is shown when wcm0d still left the flag other than
					// "S". The second test below then fails, so no delete happens.
					args = new Object[] {(short)(99),"","NÃO INFORMADO A SENHA TCHA !!!","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			// This test is separate from the one above. A flag that was already "S" skips wcm0d
			// and goes straight to the prompt.
			if ( StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
			{
				// Clears all 20 slots (indices 0 to 19) so text from an earlier prompt cannot leak
				// into this one.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV123Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				// Slots 0 to 3 hold the prompt lines, and slots 4 to 15 stay empty.
				AV123Mensagens[0] = "EXCLUIR A VENDA ?";
				refreshArray("Mensagens");
				// StringUtil.Str with width 6 and 0 decimals pads the sequence to six characters,
				// so 42 is shown as "    42".
				AV123Mensagens[1] = "DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
				refreshArray("Mensagens");
				// Width 12 with 2 decimals formats the amount with two decimal places, so 1500.5
				// is shown as "     1500.50".
				AV123Mensagens[2] = "VALOR: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
				refreshArray("Mensagens");
				AV123Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
				refreshArray("Mensagens");
				// Slot 16 gets "S", and slots 17 and 18 are cleared before the call.
				AV123Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV123Mensagens[17] = "";
				refreshArray("Mensagens");
				AV123Mensagens[18] = "";
				refreshArray("Mensagens");
				// Slot 19 starts as "N" and is the only slot read after wcm08h2 returns. If the
				// callee does not set it, the answer counts as no.
				AV123Mensagens[19] = "N";
				refreshArray("Mensagens");
				// The whole array is passed as one argument and replaced by whatever array comes
				// back in slot 0.
				args = new Object[] {AV123Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 1 )
				{
					AV123Mensagens = (String[])args[0] ;
				}
				// Trim lets a padded "S " count as yes, while any other value, including an empty
				// one, takes the else branch.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
				{
					// Builds the text for the log call from the row's keys. Each code is padded to
					// its width, for example company 1 becomes "  1".
					AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
					AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC + " VALOR VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					AV155CMUSPObs3 = "";
					AV156CMUSPObs4 = "";
					AV157CMUSPObs5 = "";
					// A25CMEmpCod is passed twice, in slots 0 and 3, and both are copied back. The
					// later copy from slot 3 wins. Slots 5, 6, 12 and 13 are literals and are not
					// read back.
					args = new Object[] {A25CMEmpCod,AV20UsuNom,AV247Pgmname,A25CMEmpCod,A26CMFilCod,"EXCLUIU TODA A VENDA SEM DEIXAR HISTÓRICO","B",AV153CMUSPObs1,AV154CMUSPObs2,AV155CMUSPObs3,AV156CMUSPObs4,AV157CMUSPObs5,"S","PCR09B1"} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b",new Object[] {context,remoteHandle,base.context},"execute",args);
					// Only a 14-slot array is read back. Otherwise the row keys and text fields
					// keep the values built above.
					if ( args != null && args.Length == 14 )
					{
						A25CMEmpCod = (short)((short)args[0]) ;
						AV20UsuNom = (String)args[1] ;
						AV247Pgmname = (String)args[2] ;
						A25CMEmpCod = (short)((short)args[3]) ;
						A26CMFilCod = (short)((short)args[4]) ;
						AV153CMUSPObs1 = (String)args[7] ;
						AV154CMUSPObs2 = (String)args[8] ;
						AV155CMUSPObs3 = (String)args[9] ;
						AV156CMUSPObs4 = (String)args[10] ;
						AV157CMUSPObs5 = (String)args[11] ;
					}
					// Row values are written into the current grid element only when the grid is
					// not loading. Each write sets subSf1_mustRepaint so that one repaint follows.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					edtavPgmname.setValue( AV247Pgmname );
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Repaints once for the batched row writes and clears the flag so the next
					// batch starts fresh.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// pcr09b1 receives the four row keys and the user name. Its results overwrite
					// the same fields, which are then written back into the grid row.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1",new Object[] {context,remoteHandle,base.context},"execute",args);
					// When the returned array does not have exactly five slots, the keys stay as
					// they were before the call.
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)((short)args[0]) ;
						A26CMFilCod = (short)((short)args[1]) ;
						A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
						A2803CRMovSeq = (int)((int)args[3]) ;
						AV20UsuNom = (String)args[4] ;
					}
					// These write-backs mirror the ones above but also cover the date and sequence
					// that pcr09b1 may have changed.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					// A second repaint is needed because the writes after pcr09b1 set the flag
					// again after the earlier repaint cleared it.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Code 10 is shown after pcr09b1 finishes, and code 2 is shown when the answer
					// was not "S". Both send the other six text slots empty.
					args = new Object[] {(short)(10),"","","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				else
				{
					args = new Object[] {(short)(2),"","","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			// Restores the context set at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Shares its structure with E120V9B2. Only the first prompt line differs, and slots 1 and
		/// 2 are left empty. The log text, the evlavo57b arguments and the pcr09b1 call with the
		/// current row's four keys are the same.
		/// </summary>
		protected void E121V9B2( )
		{
			/* 'Fechar Todas as Compras' Routine */
			eventLevelContext();
			// As in E120V9B2, only an exact "N" calls wcm0d. A value that is neither "N" nor "S"
			// ends the event without any prompt.
			if ( StringUtil.StrCmp(AV130SenhaTcha, "N") == 0 )
			{
				args = new Object[] {AV15Ec,AV16FilCod,AV70UsrNomAux,AV247Pgmname,"T",AV130SenhaTcha,AV20UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV16FilCod = (short)((short)args[1]) ;
					AV70UsrNomAux = (String)args[2] ;
					AV247Pgmname = (String)args[3] ;
					AV130SenhaTcha = (String)args[5] ;
					AV20UsuNom = (String)args[6] ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavPgmname.setValue( AV247Pgmname );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
				{
					args = new Object[] {(short)(97),"","LIBERAÇÃO SENHA TCHA","EFETUADA COM SUCESSO !!!","As vendas podem ser alteradas Normalmente","A partir de Agora ","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				else
				{
					args = new Object[] {(short)(99),"","NÃO INFORMADO A SENHA TCHA !!!","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			// An "S" flag, whether it was already set or just returned by wcm0d, leads to the
			// confirmation prompt.
			if ( StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
			{
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV123Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1) ;
				}
				// Only slots 0 and 3 carry text, so the prompt has no date, sequence or amount
				// lines, unlike the one in E120V9B2.
				AV123Mensagens[0] = "FECHAR TODAS AS COMPRAS DO CLIENTE ? ?";
				refreshArray("Mensagens");
				AV123Mensagens[1] = "";
				refreshArray("Mensagens");
				AV123Mensagens[2] = "";
				refreshArray("Mensagens");
				AV123Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
				refreshArray("Mensagens");
				AV123Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV123Mensagens[17] = "";
				refreshArray("Mensagens");
				AV123Mensagens[18] = "";
				refreshArray("Mensagens");
				AV123Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV123Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context},"execute",args);
				if ( args != null && args.Length == 1 )
				{
					AV123Mensagens = (String[])args[0] ;
				}
				// Slot 19 decides the action. Its starting "N" means no processing unless wcm08h2
				// writes "S".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
				{
					AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
					AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC + " VALOR VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					AV155CMUSPObs3 = "";
					AV156CMUSPObs4 = "";
					AV157CMUSPObs5 = "";
					// The literal text and codes are the same ones E120V9B2 sends, so both events
					// produce identical log arguments for the same row.
					args = new Object[] {A25CMEmpCod,AV20UsuNom,AV247Pgmname,A25CMEmpCod,A26CMFilCod,"EXCLUIU TODA A VENDA SEM DEIXAR HISTÓRICO","B",AV153CMUSPObs1,AV154CMUSPObs2,AV155CMUSPObs3,AV156CMUSPObs4,AV157CMUSPObs5,"S","PCR09B1"} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 14 )
					{
						A25CMEmpCod = (short)((short)args[0]) ;
						AV20UsuNom = (String)args[1] ;
						AV247Pgmname = (String)args[2] ;
						A25CMEmpCod = (short)((short)args[3]) ;
						A26CMFilCod = (short)((short)args[4]) ;
						AV153CMUSPObs1 = (String)args[7] ;
						AV154CMUSPObs2 = (String)args[8] ;
						AV155CMUSPObs3 = (String)args[9] ;
						AV156CMUSPObs4 = (String)args[10] ;
						AV157CMUSPObs5 = (String)args[11] ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					edtavPgmname.setValue( AV247Pgmname );
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// The call only receives the current row's keys. Nothing in this method passes
					// a customer or a set of rows.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)((short)args[0]) ;
						A26CMFilCod = (short)((short)args[1]) ;
						A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
						A2803CRMovSeq = (int)((int)args[3]) ;
						AV20UsuNom = (String)args[4] ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Code 10 follows the processing call. The only value read back is the program
					// name in slot 7.
					args = new Object[] {(short)(10),"","","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				else
				{
					// Code 2 is the reply when the prompt comes back with anything other than "S"
					// in slot 19.
					args = new Object[] {(short)(2),"","","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context},"execute",args);
					if ( args != null && args.Length == 8 )
					{
						AV247Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			// Ends the event context opened at the start, on both the confirmed and the declined
			// paths.
			eventLevelResetContext();
		}

	}
}
