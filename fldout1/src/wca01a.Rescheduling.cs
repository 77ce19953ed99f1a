/*
 * Event handlers for a workpanel whose grid subSf1 lists appointment rows, each keyed by company,
 * branch, user, date and time. E28VTH2 runs wca01n, which fills header values by reference, then
 * copies them into their edit controls and reloads the grid. E29VTH2 acts on the current row: a
 * row flagged "Q" only gets a message dialog, and any other dated row opens wca01a1 in "UPD" mode,
 * after which the row's key fields are written back. E30VTH2 first shows the selection column, and
 * on a later press checks the selections, gathers them into parallel arrays and passes them to
 * wca01q1 only after a role check returns "SUPERVISOR".
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;

using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{
		protected void E28VTH2( )
		{
			eventLevelContext();
			// Every argument is passed by ref, so the values shown on screen come from whatever
			// wca01n leaves in them, not from what the controls held before.
			new GeneXus.Programs.wca01n(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV115Fil_Ini, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  Gx_date, ref  AV19V1, ref  AV20UsuNom) ;
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavFil_ini.setValue( AV115Fil_Ini );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			cmbavCmageusu.setValue( AV25CMAgeUsu );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV20UsuNom );
			// The grid is refreshed last so that its rows are reloaded after the header variables
			// they may depend on have been set.
			subSf1.refresh();
			eventLevelResetContext();
		}

		protected void E29VTH2( )
		{
			eventLevelContext();
			// Rows flagged "Q" cannot be edited here; the user only gets a dialog built from the
			// row's date and time.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				AV113Char8 = context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ");
				AV39Mensagem1 = "O HORÁRIO " + StringUtil.Trim( context.localUtil.DToC( A1739CMAgeDta, 4, "/")) + " " + StringUtil.Substring( AV113Char8, 12, 8);
				AV40Mensagem2 = "ESTÁ COMO REAGENDOU POR SER UM HISTÓRICO DE REAGENDAMENTO, ";
				// The argument array is the only channel back from the dynamically loaded program,
				// so its slots are read back after the call.
				args = new object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, "PEDIR AO SUPERVISOR PARA", "LIBERAR ESTE HORÁRIO CASO PRECISE", "USAR PARA OUTRO PACIENTE", AV113Char8, AV216Pgmname
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null)
				{
					// Values are copied back only when the array still has the eight slots sent,
					// so a reshaped result is ignored.
					if ( args.Length == 8 )
					{
						AV39Mensagem1 = (string)(args[1]) ;
						AV40Mensagem2 = (string)(args[2]) ;
						AV113Char8 = (string)(args[6]) ;
						AV216Pgmname = (string)(args[7]) ;
					}
				}
				edtavPgmname.setValue( AV216Pgmname );
			}
			else
			{
				// Rows whose date is still the empty minimum value are ignored, so clicking a
				// blank line opens nothing.
				if ( DateTime.MinValue != A1739CMAgeDta )
				{
					AV26Modo = "UPD";
					// A CR type of 0 passes "S" as the lock flag to wca01a1, and any other value
					// passes "N".
					if ( A7710CMAgeCRTip == 0 )
					{
						AV106BlqAltCon = "S";
					}
					else
					{
						AV106BlqAltCon = "N";
					}
					new GeneXus.Programs.wca01a1(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV106BlqAltCon, ref  AV19V1, ref  AV20UsuNom) ;
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV21CMEmpNomFa );
					// The four write-backs are each skipped while the grid is loading, because the
					// current element is not stable then; each one marks the grid for a repaint.
					if ( ! subSf1.isLoading() )
					{
						((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV19V1 );
					edtavUsunom.setValue( AV20UsuNom );
					// The repaint is done once, after all four fields are set, and the flag is
					// then cleared so later events start clean.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					subSf1.refresh();
				}
			}
			eventLevelResetContext();
		}

		protected void E30VTH2( )
		{
			eventLevelContext();
			// A hidden selection column means this is the first press, which only reveals the
			// column and the two mark buttons; the work is done on the next press.
			if ( subSf1.getColumn(0).getGXVisible() == 0 )
			{
				subSf1.getColumn(0).setGXVisible(1);
				bttBtn_mar.setGXVisible(1);
				bttBtn_des.setGXVisible(1);
			}
			else
			{
				AV24OK = "N";
				// First pass: AV24OK becomes "S" if any row has AV101Sel equal to "S". Each row is
				// loaded into variables and stored back so that the grid keeps its values.
				java.util.Enumeration i24=subSf1.elements();
				while (i24.hasMoreElements())
				{
				this.subwca01a__sf1 = (subwca01a__sf1)i24.nextElement();
				subfileToVariables83( ) ;
				if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
				{
					AV24OK = "S";
				}
				variablesToSubfile83( ) ;
				subSf1.refreshLineValueFEL(this.subwca01a__sf1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					java.util.Enumeration i25=subSf1.elements();
					while (i25.hasMoreElements())
					{
					this.subwca01a__sf1 = (subwca01a__sf1)i25.nextElement();
					subfileToVariables83( ) ;
					// Second pass: a single selected row flagged "Q" sets AV24OK back to "N" and
					// blocks the whole change.
					if ( ( StringUtil.StrCmp(AV101Sel, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 ) )
					{
						AV24OK = "N";
					}
					variablesToSubfile83( ) ;
					subSf1.refreshLineValueFEL(this.subwca01a__sf1);
					}
					eventLevelContext();
					if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
					{
						S162 ();
						// If S162 ended with returnInSub, the handler stops here and may clean up
						// the form, so none of the later steps run.
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// The index counts selected rows only, so the arrays are packed. With rows
						// 1 and 3 selected, row 1 goes to slot 0 and row 3 to slot 1.
						AV32Idx = 0;
						java.util.Enumeration i26=subSf1.elements();
						while (i26.hasMoreElements())
						{
						this.subwca01a__sf1 = (subwca01a__sf1)i26.nextElement();
						subfileToVariables83( ) ;
						if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
						{
							AV32Idx = (short)(AV32Idx+1);
							AV165V_CMEmpCod[AV32Idx-1] = A25CMEmpCod;
							refreshArray("V_cmempcod");
							AV166V_CMFilCod[AV32Idx-1] = A26CMFilCod;
							refreshArray("V_cmfilcod");
							AV158V_CMAgeUsu[AV32Idx-1] = A7550CMAgeUsu;
							refreshArray("V_cmageusu");
							AV156V_CMAgeDta[AV32Idx-1] = A1739CMAgeDta;
							refreshArray("V_cmagedta");
							AV157V_CMAgeHra[AV32Idx-1] = A1740CMAgeHra;
							refreshArray("V_cmagehra");
						}
						variablesToSubfile83( ) ;
						subSf1.refreshLineValueFEL(this.subwca01a__sf1);
						}
						eventLevelContext();
						// wca0a returns the user's role in AV103CMUsuAux by way of the argument
						// array, which is read back only when three slots are present.
						args = new object[] {(object)(AV15Ec), (object)(AV103CMUsuAux), (object)(AV78CMUsuFun)
						};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null)
						{
							if ( args.Length == 3 )
							{
								AV15Ec = (short)(args[0]) ;
								AV103CMUsuAux = (string)(args[1]) ;
								AV78CMUsuFun = (string)(args[2]) ;
							}
						}
						edtavEc.setValue( AV15Ec );
						// Only the exact string "SUPERVISOR" may apply the change, and any other
						// role gets a refusal dialog with nothing sent to wca01q1.
						if ( StringUtil.StrCmp(AV103CMUsuAux, "SUPERVISOR") == 0 )
						{
							new GeneXus.Programs.wca01q1(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV165V_CMEmpCod, ref  AV166V_CMFilCod, ref  AV158V_CMAgeUsu, ref  AV156V_CMAgeDta, ref  AV157V_CMAgeHra, ref  AV20UsuNom) ;
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							edtavUsunom.setValue( AV20UsuNom );
							// After wca01q1 runs, the form is refreshed and the selection column
							// and buttons are hidden again, so the next press starts a new
							// selection.
							this.GXRefresh();
							subSf1.getColumn(0).setGXVisible(0);
							bttBtn_mar.setGXVisible(0);
							bttBtn_des.setGXVisible(0);
						}
						else
						{
							args = new object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "", ""
							};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new object[] {context, remoteHandle, base.context}, "execute", args);
						}
					}
					else
					{
						// This message is reached only when the second pass found a selected row
						// flagged "Q".
						args = new object[] {"STATUS REAGENDOU NÃO PERMITIDO TROCAR DE MÉDICO !!!", "", "", "", "", AV216Pgmname
						};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null)
						{
							if ( args.Length == 6 )
							{
								AV216Pgmname = (string)(args[5]) ;
							}
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
				else
				{
					// This message is reached when no row had AV101Sel equal to "S".
					args = new object[] {"NENHUM ATENDIMENTO SELECIONADO !!!", "", "", "", "", AV216Pgmname
					};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null)
					{
						if ( args.Length == 6 )
						{
							AV216Pgmname = (string)(args[5]) ;
						}
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
		}
	}
}
