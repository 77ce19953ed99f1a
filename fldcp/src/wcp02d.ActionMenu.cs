/*
 * Builds a list of menu labels, hands it to another work panel loaded by name along with the
 * screen's company, branch and user values, then reads back the returned values and a numeric
 * choice, and acts on that choice. Choices 1 to 4 run subroutines of this class. Choices 5 and 6
 * open a second panel, passing either the client filter or the keys of the current grid row, then
 * copy the results back into edit fields and the current grid line. The shared fields args, GX_I
 * and returnInSub carry state between these steps. eventLevelContext at entry pairs with
 * eventLevelResetContext at the end, which the early-return paths do not reach.
 */
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcp02d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Event handler for this panel, running the menu call and the follow-up action in one
		/// pass.
		/// </summary>
		protected void E41V7T2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes with GX_I-1, so positions 0 to 99 of each array
			// are emptied, with refreshArray called after every single write.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV80Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV81V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first six positions receive the menu labels. Positions 6 to 21 are written
			// empty, the same value the loop above left there.
			AV81V_Eventos[0] = "Baixar Todas Parcelas da Tela - Cuidado";
			refreshArray("V_eventos");
			AV81V_Eventos[1] = "Relatório Comissões BELNOVO";
			refreshArray("V_eventos");
			AV81V_Eventos[2] = "Mostrar Código Cliente BELNOVO";
			refreshArray("V_eventos");
			AV81V_Eventos[3] = "Consistir Código BELNOVO Maior que 2 Vezes";
			refreshArray("V_eventos");
			AV81V_Eventos[4] = "Cheques Pré Usado para Baixar Uma Parcela do CP";
			refreshArray("V_eventos");
			AV81V_Eventos[5] = "Cheques Pré Usado para Baixar Várias Parcela do CP";
			refreshArray("V_eventos");
			AV81V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV81V_Eventos[21] = "";
			refreshArray("V_eventos");
			 // The nine values are packed in a fixed order. The read-back below takes them from
			 // the same positions, so both lists must change together.
			 args= new Object[] {(short)(AV15Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(string[])(AV81V_Eventos),(string[])(AV80Programa_Autoridade),(string)(AV101Pgmname),(short)(AV79Evento_Retorno),(short)(AV21V1),(string)(AV22UsuNom)};
			// Loads the named class from the named assembly and invokes its execute method with
			// the args array, which the callee can overwrite in place.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still has exactly nine elements.
			// Otherwise every field keeps its value from before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				 AV15Ec = (short)((short)(args[0])) ;
				 AV39FilCod = (short)((short)(args[1])) ;
				 AV35CMEmpNomFa = (string)((string)(args[2])) ;
				 AV81V_Eventos = (string[])(args[3]) ;
				 AV80Programa_Autoridade = (string[])(args[4]) ;
				 AV101Pgmname = (string)((string)(args[5])) ;
				 AV79Evento_Retorno = (short)((short)(args[6])) ;
				 AV21V1 = (short)((short)(args[7])) ;
				 AV22UsuNom = (string)((string)(args[8])) ;
			}
			// Pushes the possibly changed variables back into their edit controls so the screen
			// matches the returned values.
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV39FilCod );
			edtavCmempnomfa.setValue( AV35CMEmpNomFa );
			edtavPgmname.setValue( AV101Pgmname );
			edtavV1.setValue( (long)AV21V1 );
			edtavUsunom.setValue( AV22UsuNom );
			// The returned number chooses the action. A value outside 1 to 6, such as 0, runs
			// nothing further and falls through to the context reset.
			if ( AV79Evento_Retorno == 1 )
			{
				S132 ();
				// returnInSub set by the subroutine ends the event at once. Cleanup runs only if
				// canCleanup allows it, and the return skips eventLevelResetContext.
				if ( returnInSub )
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
				if ( AV79Evento_Retorno == 2 )
				{
					S142 ();
					if ( returnInSub )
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
					if ( AV79Evento_Retorno == 3 )
					{
						S152 ();
						if ( returnInSub )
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
						if ( AV79Evento_Retorno == 4 )
						{
							S162 ();
							if ( returnInSub )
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
							if ( AV79Evento_Retorno == 5 )
							{
								 // Choice 5 passes the client code and description together with
								 // the CPMov3DtaP date, and zeros in the sequence and parcel
								 // positions.
								 args= new Object[] {(short)(AV15Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(short)(A26CMFilCod),(DateTime)(A2513CPMov3DtaP),(int)(0),(short)(0),(long)(AV56CPCliCod),(string)(AV57CPCliDes),(string)(AV22UsuNom)};
								ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l8", new Object[] {context, remoteHandle, base.context}, "execute", args);
								// Only positions 0 to 4 and 7 to 9 are read back. Whatever the
								// callee writes to positions 5 and 6 is ignored for this choice.
								if ( ( args != null ) && ( args.Length == 10 ) )
								{
									 AV15Ec = (short)((short)(args[0])) ;
									 AV39FilCod = (short)((short)(args[1])) ;
									 AV35CMEmpNomFa = (string)((string)(args[2])) ;
									 A26CMFilCod = (short)((short)(args[3])) ;
									 A2513CPMov3DtaP = (DateTime)((DateTime)(args[4])) ;
									 AV56CPCliCod = (long)((long)(args[7])) ;
									 AV57CPCliDes = (string)((string)(args[8])) ;
									 AV22UsuNom = (string)((string)(args[9])) ;
								}
								edtavEc.setValue( (long)AV15Ec );
								edtavFilcod.setValue( (long)AV39FilCod );
								edtavCmempnomfa.setValue( AV35CMEmpNomFa );
								// Grid values are written only when the grid is not loading. The
								// current element gets the value, the selected element's line is
								// refreshed, and the repaint flag is raised.
								if ( ! ( subGrid1.isLoading() ) )
								{
									((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subGrid1.refreshLineValue(subGrid1.getSelectedElement());
									subGrid1_mustRepaint = true;
								}
								if ( ! ( subGrid1.isLoading() ) )
								{
									((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3DtaP(A2513CPMov3DtaP);
									subGrid1.refreshLineValue(subGrid1.getSelectedElement());
									subGrid1_mustRepaint = true;
								}
								edtavCpclicod.setValue( AV56CPCliCod );
								edtavCpclides.setValue( AV57CPCliDes );
								edtavUsunom.setValue( AV22UsuNom );
								// The repaint runs once after all the setters, and the flag is
								// then cleared so a later pass does not repaint again.
								if ( subGrid1_mustRepaint )
								{
									subGrid1.repaint();
									subGrid1_mustRepaint = false;
								}
							}
							else
							{
								if ( AV79Evento_Retorno == 6 )
								{
									 // Choice 6 passes the current row's date, sequence and parcel
									 // with client code 0 and an empty description. It reads back
									 // positions 0 to 6 and 9, ignoring 7 and 8.
									 args= new Object[] {(short)(AV15Ec),(short)(AV39FilCod),(string)(AV35CMEmpNomFa),(short)(A26CMFilCod),(DateTime)(A681CPMovDta),(int)(A682CPMovSeq),(short)(A2532CPMov3Par),(long)(0),(string)(""),(string)(AV22UsuNom)};
									ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l8", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 10 ) )
									{
										 AV15Ec = (short)((short)(args[0])) ;
										 AV39FilCod = (short)((short)(args[1])) ;
										 AV35CMEmpNomFa = (string)((string)(args[2])) ;
										 A26CMFilCod = (short)((short)(args[3])) ;
										 A681CPMovDta = (DateTime)((DateTime)(args[4])) ;
										 A682CPMovSeq = (int)((int)(args[5])) ;
										 A2532CPMov3Par = (short)((short)(args[6])) ;
										 AV22UsuNom = (string)((string)(args[9])) ;
									}
									edtavEc.setValue( (long)AV15Ec );
									edtavFilcod.setValue( (long)AV39FilCod );
									edtavCmempnomfa.setValue( AV35CMEmpNomFa );
									if ( ! ( subGrid1.isLoading() ) )
									{
										((subwcp02d__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subGrid1.refreshLineValue(subGrid1.getSelectedElement());
										subGrid1_mustRepaint = true;
									}
									if ( ! ( subGrid1.isLoading() ) )
									{
										((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovDta(A681CPMovDta);
										subGrid1.refreshLineValue(subGrid1.getSelectedElement());
										subGrid1_mustRepaint = true;
									}
									if ( ! ( subGrid1.isLoading() ) )
									{
										((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
										subGrid1.refreshLineValue(subGrid1.getSelectedElement());
										subGrid1_mustRepaint = true;
									}
									if ( ! ( subGrid1.isLoading() ) )
									{
										((subwcp02d__grid1)subGrid1.getCurrentElement()).setCPMov3Par(A2532CPMov3Par);
										subGrid1.refreshLineValue(subGrid1.getSelectedElement());
										subGrid1_mustRepaint = true;
									}
									edtavUsunom.setValue( AV22UsuNom );
									// A single repaint covers all four grid values written above.
									if ( subGrid1_mustRepaint )
									{
										subGrid1.repaint();
										subGrid1_mustRepaint = false;
									}
								}
							}
						}
					}
				}
			}
			// Restores the context set at entry. It is reached on every path that does not return
			// early.
			eventLevelResetContext();
		}

	}
}
