/*
 * Handles five action events of a work panel whose grid lists client rows. E47VAC2 and E49VAC2 to
 * E51VAC2 first check access to a target program, either through S232 when AV101CfgAutPrg is "S"
 * or through evlavo07a, and go on only when AcesOk comes back as "S". E48VAC2 instead requires
 * wcm0b to return the name SUPERVISOR. The two lost-fund handlers ask for confirmation through
 * wcm08h2 and then run pcr32b or pcr32g, while the other three open another program for the row's
 * client or company. Outputs come back through the shared args array, are written into the
 * selected grid row while it is not loading, and one repaint follows; wcm08h1 shows the status
 * messages and returns the program name shown in edtavPgmname.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs{
	public partial class wcr02e4 : GXWorkpanel
	{
		/// <summary>
		/// Removes the selected client from the lost fund after the access check and a
		/// confirmation, or reports the row's status when it is not "F". It reads the grid row
		/// variables AV275Grid_CMEmpCod, AV269Grid_CRCliCod and AV287Grid_CRCliSpc.
		/// </summary>
		protected void E47VAC2( )
		{
			// eventLevelContext opens the event scope that eventLevelResetContext closes at the
			// end. The early return after S232 below leaves before that reset runs.
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				// wcm08h1 receives a short code and six text lines. Its eighth argument carries
				// AV316Pgmname in and out, and the returned name is then pushed into the
				// edtavPgmname control, the same way at every call in this file.
				args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Results are copied back only when args is non-null and has the expected length,
				// so a call that hands back another shape leaves the locals with their earlier
				// values.
				if ( args != null && args.Length == 8 )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
			}
			else
			{
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					// The same program name is set on both paths. Here S232 uses it, and in the
					// other branch evlavo07a checks access for it.
					AV26SGPrgNom = "PCR32B";
					// In this branch access is decided inside S232. When S232 returns normally,
					// the handler runs nothing more, so the removal itself is reached only through
					// the evlavo07a path.
					S232 ();
					// When S232 sets returnInSub, the subroutine has asked to end the event.
					// cleanup runs if canCleanup allows it, and the handler returns at once.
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
				else
				{
					AV26SGPrgNom = "PCR32B";
					// evlavo07a receives the program name with the user and returns AcesOk. Only "S"
					// lets the action go on, and any other value ends the event silently.
					args = new Object[] {AV15Ec,(string)AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 4 )
					{
						AV15Ec = (short)(args[0]);
						AV26SGPrgNom = (string)(args[1]) ;
						AV20UsuNom = (string)(args[2]) ;
						AV25AcesOk = (string)(args[3]) ;
					}
					AV24Tipo = 2;
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						// "F" marks the row's client status that leads to the confirmation prompt.
						// Like the other branch, this test reads the grid variable AV287Grid_CRCliSpc.
						if ( StringUtil.StrCmp(AV287Grid_CRCliSpc, "F") == 0 )
						{
							// All 20 message slots are cleared first so text from an earlier
							// prompt cannot carry into this one. Each write is followed by
							// refreshArray so the bound array stays in step with the screen.
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV162Mensagens[GX_I-1] = "";
								refreshArray("Mensagens");
								GX_I = (int)(GX_I+1);
							}
							// Rows 0 to 3 hold the prompt text that wcm08h2 shows, asking whether
							// to take the client out of the lost fund. Slot 16 is set to "S" and
							// slot 19 to "N".
							AV162Mensagens[0] = "* A T E N Ç Ã O *";
							refreshArray("Mensagens");
							AV162Mensagens[1] = "Retirar o Cliente do Fundo Perdido ?";
							refreshArray("Mensagens");
							AV162Mensagens[2] = "";
							refreshArray("Mensagens");
							AV162Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
							refreshArray("Mensagens");
							AV162Mensagens[16] = "S";
							refreshArray("Mensagens");
							AV162Mensagens[17] = "";
							refreshArray("Mensagens");
							AV162Mensagens[18] = "";
							refreshArray("Mensagens");
							AV162Mensagens[19] = "N";
							refreshArray("Mensagens");
							// The whole array is passed to wcm08h2 and replaced by the array it
							// returns.
							args = new Object[] {AV162Mensagens} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( args != null && args.Length == 1 )
							{
								AV162Mensagens = (string[])(args[0]) ;
							}
							// Slot 19 starts as "N", so the cancel path runs unless the dialog
							// writes "S" there; spaces are trimmed before the test. The cancel
							// path shows wcm08h1 with code 2.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
							{
								base.context.msgStatus( "AGUARDE PROCESSANDO........");
								// pcr32b gets the row's company and client codes plus a single
								// space. The first two values come back and are written into the
								// current grid row.
								args = new Object[] {AV275Grid_CMEmpCod,AV269Grid_CRCliCod," "} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32b", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 3 )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV269Grid_CRCliCod = (long)(args[1]) ;
								}
								// Grid cells are updated only while subSf1 is not loading. Each
								// update refreshes the selected line and sets subSf1_mustRepaint,
								// so the two updates lead to a single repaint below.
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement( ));
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement( ));
									subSf1_mustRepaint = true;
								}
								// repaint runs once, and the flag is reset so the next update
								// starts from false.
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// After processing, wcm08h1 is shown with code 10.
								args = new Object[] {(short)10,"","","","","","",(string)AV316Pgmname} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV316Pgmname = (string)(args[7]) ;
								}
								((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
							}
							else
							{
								args = new Object[] {(short)2,"","","","","","",(string)AV316Pgmname} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV316Pgmname = (string)(args[7]) ;
								}
								((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
							}
						}
						else
						{
							// A blank status still runs pcr32b with the row keys and updates the
							// row. The message that follows then says the client is not in the
							// lost fund.
							if ( StringUtil.StrCmp(AV287Grid_CRCliSpc, " ") == 0 )
							{
								args = new Object[] {AV275Grid_CMEmpCod,AV269Grid_CRCliCod," "} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32b", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 3 )
								{
									AV275Grid_CMEmpCod = (short)(args[0]) ;
									AV269Grid_CRCliCod = (long)(args[1]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement( ));
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement( ));
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								args = new Object[] {(short)99,"","O CLIENTE NÃO SE ENCONTRA","NO FUNDO PERDIDO !!!","","","",(string)AV316Pgmname} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV316Pgmname = (string)(args[7]) ;
								}
								((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
							}
							else
							{
								// Any other status goes to pcr64a, which returns the status and a
								// text in Gx_msg. The status is written back into the grid row,
								// and the text fills the middle line of the message that says
								// processing was not done.
								args = new Object[] {AV287Grid_CRCliSpc,Gx_msg} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 2 )
								{
									AV287Grid_CRCliSpc = (string)(args[0]) ;
									Gx_msg = (string)(args[1]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliSpc( AV287Grid_CRCliSpc );
									subSf1.refreshLineValue(subSf1.getSelectedElement( ));
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// Unlike the other wcm08h1 calls, this one also copies the second
								// text line, index 2, back into Gx_msg.
								args = new Object[] {(short)99,"CLIENTE ESTÁ COM STATUS",(string)Gx_msg,"PROCESSAMENTO NÃO EFETUADO !!!","","","",(string)AV316Pgmname} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									Gx_msg = (string)(args[2]) ;
									AV316Pgmname = (string)(args[7]) ;
								}
								((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Processes lost-fund installments for the row's company. It does not use the access check
		/// of the other handlers. Instead it requires the user name returned by wcm0b to be exactly
		/// "SUPERVISOR".
		/// </summary>
		protected void E48VAC2( )
		{
			eventLevelContext();
			if ( AV16FilCod != AV16FilCod )
			{
				args = new Object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
			}
			else
			{
				// wcm0b receives "N" and returns a user name in its second argument and a message
				// in its third.
				args = new Object[] {"N",AV163UsrNomAux,Gx_msg} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV163UsrNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				// The comparison is exact through StrCmp, so any other name, including one that
				// differs only in case, gets the message with code 13 and stops.
				if ( StringUtil.StrCmp(AV163UsrNomAux, "SUPERVISOR") != 0 )
				{
					args = new Object[] {(short)13,"","","","","","",(string)AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV316Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
				}
				else
				{
					// This uses the same 20-slot prompt layout as E47VAC2, with the question about
					// processing the lost-fund installments. Only a trimmed "S" in slot 19 goes
					// on.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV162Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV162Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV162Mensagens[1] = "Processar as Parcelas do Fundo Perdido ?";
					refreshArray("Mensagens");
					AV162Mensagens[2] = "";
					refreshArray("Mensagens");
					AV162Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV162Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV162Mensagens[17] = "";
					refreshArray("Mensagens");
					AV162Mensagens[18] = "";
					refreshArray("Mensagens");
					AV162Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV162Mensagens} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV162Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV162Mensagens[19]), "S") == 0 )
					{
						base.context.msgStatus( "AGUARDE PROCESSANDO........");
						// pcr32g gets only the company code, so only that cell of the current row
						// is updated afterwards.
						args = new Object[] {AV275Grid_CMEmpCod} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32g", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV275Grid_CMEmpCod = (short)(args[0]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement( ));
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						args = new Object[] {(short)10,"","","","","","",(string)AV316Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV316Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
					}
					else
					{
						args = new Object[] {(short)2,"","","","","","",(string)AV316Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV316Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV316Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens ttce028 for the selected row's client after the same access check.
		/// </summary>
		protected void E49VAC2( )
		{
			eventLevelContext();
			// The program name is set before the branch because both S232 and evlavo07a use it.
			AV26SGPrgNom = "TTCE028";
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				S232 ();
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
			else
			{
				args = new Object[] {AV15Ec,(string)AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV25AcesOk = (string)(args[3]) ;
				}
				// Only AcesOk "S" opens ttce028. Any other value ends the event with no message.
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					// ttce028 gets the company, the branch, the client code, the company name, a
					// literal 0, AV19V1 and the user. Every output except the fifth is copied
					// back. The client code goes into the grid row and the company name into
					// edtavCmempnomfa.
					args = new Object[] {AV15Ec,AV16FilCod,AV269Grid_CRCliCod,AV38CMEmpNomFa,(short)0,AV19V1,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce028", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV269Grid_CRCliCod = (long)(args[2]) ;
						AV38CMEmpNomFa = (string)(args[3]) ;
						AV19V1 = (short)(args[5]) ;
						AV20UsuNom = (string)(args[6]) ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement( ));
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV38CMEmpNomFa );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same flow as E49VAC2 for the program name WWCEPEC1, which it opens through
		/// wwcepec1.
		/// </summary>
		protected void E50VAC2( )
		{
			eventLevelContext();
			AV26SGPrgNom = "WWCEPEC1";
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				S232 ();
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
			else
			{
				args = new Object[] {AV15Ec,(string)AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV25AcesOk = (string)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					// wwcepec1 takes the company name before the client code, the reverse of
					// ttce028. It also gets a long 0 in the fifth position, which is not read
					// back.
					args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV269Grid_CRCliCod,0L,AV19V1,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wwcepec1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (string)(args[2]) ;
						AV269Grid_CRCliCod = (long)(args[3]) ;
						AV19V1 = (short)(args[5]) ;
						AV20UsuNom = (string)(args[6]) ;
					}
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV38CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement( ));
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same flow for WWCEPEC2 through wwcepec2. That program gets no client code,
		/// so only the company name control is updated and the grid is not touched.
		/// </summary>
		protected void E51VAC2( )
		{
			eventLevelContext();
			AV26SGPrgNom = "WWCEPEC2";
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				S232 ();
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
			else
			{
				args = new Object[] {AV15Ec,(string)AV26SGPrgNom,AV20UsuNom,AV25AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV25AcesOk = (string)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV19V1,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wwcepec2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (string)(args[2]) ;
						AV19V1 = (short)(args[3]) ;
						AV20UsuNom = (string)(args[4]) ;
					}
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV38CMEmpNomFa );
				}
			}
			// Reached on every path except the early return after S232.
			eventLevelResetContext();
		}

	}

}
