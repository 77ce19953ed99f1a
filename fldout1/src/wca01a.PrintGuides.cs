/*
 * Handles subfile actions of the wca01a work panel: three handlers pass the selected rows of
 * subSf1 to other programs, and one only runs the S192 subroutine. Each of the three first acts as
 * a toggle. When the selection column is hidden, a click only shows it with the mark and unmark
 * buttons. Otherwise the handler scans the rows with subfileToVariables83 and
 * variablesToSubfile83, requires at least one row with AV101Sel equal to "S" and a
 * handler-specific check on every selected row, and shows a message through the dynamically loaded
 * wcm08h1h when either fails. Selected rows are copied into parallel arrays and handed by ref to a
 * procedure. Values returned by ref or through the args array are pushed into the edtav fields,
 * and the selection column and buttons are hidden again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{

		#region Event handling

		/// <summary>
		/// Collects the selected rows, which must all have a non-zero A7556CMAgeCliCo, lets the
		/// user pick options twice through wcm08h3, and passes the rows to rca05r. The second half
		/// runs only when the first choice comes back as 1 or 2.
		/// </summary>
		protected void E35VTH2( )
		{
			eventLevelContext();
			// Column 0 is the selection column. While it is hidden, this click only reveals it so
			// rows can be marked, and the next click does the real work.
			if ( subSf1.getColumn(0).getGXVisible() == 0 )
			{
				subSf1.getColumn(0).setGXVisible(1);
				bttBtn_mar.setGXVisible(1);
				bttBtn_des.setGXVisible(1);
			}
			else
			{
				// The first pass only detects whether any row is selected. Each row is loaded into
				// the variables, then written back and refreshed, so the scan leaves the grid as
				// it was.
				AV24OK = "N";
				java.util.Enumeration i = subSf1.elements();
				while ( i.hasMoreElements())
				{
					this.subwca01a__sf1 = (subwca01a__sf1)i.nextElement();
					subfileToVariables83( ) ;
					if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
					{
						AV24OK = "S";
					}
					variablesToSubfile83( ) ;
					subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					java.util.Enumeration j = subSf1.elements();
					while ( j.hasMoreElements() )
					{
						this.subwca01a__sf1 = (subwca01a__sf1)j.nextElement();
						subfileToVariables83( ) ;
						if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
						{
							// A selected row with a zero A7556CMAgeCliCo stops the whole action.
							// The break leaves the loop at that row before its write-back.
							if ( A7556CMAgeCliCo == 0 )
							{
								AV24OK = "N";
								break;
							}
						}
						variablesToSubfile83( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
					}
					eventLevelContext();
					if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
					{
						// All 99 option slots are blanked before the two options are set, so no
						// text from an earlier call stays in the list passed to wcm08h3.
						GX_I = 1;
						while ( GX_I <= 99 )
						{
							AV77V_Conteudo[GX_I-1] = "";
							refreshArray("V_conteudo");
							GX_I = (int)(GX_I+1);
						}
						AV77V_Conteudo[0] = "01 - Pacote Rotina Di\u00e1ria SUS";
						refreshArray("V_conteudo");
						AV77V_Conteudo[1] = "02 - Pacote Retina";
						refreshArray("V_conteudo");
						// wcm08h3 is loaded by name from fldcmwp and gets its parameters in args.
						// The fifth slot is a fixed literal and the only one not copied back.
						// Values are read back only when args still holds six entries.
						args = new Object[] {AV15Ec, AV16FilCod, AV77V_Conteudo, AV76Relatorio, "WCA01A1", AV20UsuNom} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV15Ec = (short) args[0] ;
							AV16FilCod = (short) args[1] ;
							AV77V_Conteudo = ((string[]) args[2]) ;
							AV76Relatorio = (short) args[3] ;
							AV20UsuNom = (string) args[5];
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						edtavUsunom.setValue( AV20UsuNom );
						// Any other value of AV76Relatorio after the choice, for example 0, ends
						// the action with nothing more done and the selection column still
						// visible.
						if ( ( AV76Relatorio == 1 ) || ( AV76Relatorio == 2 ) )
						{
							AV154AuxCMAgeUsu = AV20UsuNom;
							// pca02m and pca02t receive a fixed date of 01/01/1991, a time of
							// 08:00 with its date part reset, and the user name copied into
							// AV154AuxCMAgeUsu.
							AV152CMAgeDtaAux = context.localUtil.CToD( "01/01/1991", 4);
							AV153CMAgeHraAux = DateTimeUtil.ResetDate(context.localUtil.CToT( "08:00", 4));
							GXt_char8 = "2";
							new pca02m(context, remoteHandle, base.context ).execute( ref  AV154AuxCMAgeUsu, ref  AV152CMAgeDtaAux, ref  AV153CMAgeHraAux, ref  AV76Relatorio, ref  GXt_char8, ref  AV20UsuNom) ;
							edtavUsunom.setValue( AV20UsuNom );
							// The constant 501 goes through the temporary GXt_int5 because the
							// call takes every argument by ref.
							GXt_int5 = 501;
							new pca02t(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  GXt_int5, ref  AV154AuxCMAgeUsu, ref  AV152CMAgeDtaAux, ref  AV153CMAgeHraAux, ref  AV179Procedimentos, ref  AV19V1, ref  AV20UsuNom) ;
							edtavEc.setValue( AV15Ec );
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
							// AV76Relatorio reaches wca01l through GXt_int9 and is converted back
							// to short afterwards, so a value changed by wca01l replaces the
							// earlier choice.
							GXt_int2 = 99;
							GXt_int9 = AV76Relatorio;
							GXt_char7 = "XXXX";
							new wca01l(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV154AuxCMAgeUsu, ref  AV152CMAgeDtaAux, ref  AV153CMAgeHraAux, ref  GXt_int2, ref  GXt_int9, ref  GXt_char7, ref  AV179Procedimentos, ref  AV19V1, ref  AV20UsuNom) ;
							AV76Relatorio = Convert.ToInt16(GXt_int9);
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
							// AV32Idx counts selected rows. It is reset before S162 and the
							// collection loop that follows.
							AV32Idx = 0;
							S162( ) ;
							// When S162 sets returnInSub, the handler cleans up if canCleanup
							// allows it and exits before any row is collected.
							if ( returnInSub )
							{
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							java.util.Enumeration k = subSf1.elements();
							while ( k.hasMoreElements() )
							{
								this.subwca01a__sf1 = (subwca01a__sf1)k.nextElement();
								subfileToVariables83( ) ;
								if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
								{
									AV32Idx = (short)(AV32Idx+1);
									// Rows with a zero A8666CMAgeNroPr go through pca01x first. It
									// takes the row key fields by ref, so the values stored below
									// are those left after that call.
									if ( A8666CMAgeNroPr == 0 )
									{
										new pca01x(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra) ;
									}
									// The Nth selected row fills index N-1 of each parallel array.
									// With rows 1 and 3 selected, they land at indices 0 and 1.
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
								subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
							}
							eventLevelContext();
							// The option list is cleared again and refilled with four model
							// choices before the second call to wcm08h3. Its answer in
							// AV76Relatorio is then passed on to rca05r.
							GX_I = 1;
							while ( GX_I <= 99 )
							{
								AV77V_Conteudo[GX_I-1] = "";
								refreshArray("V_conteudo");
								GX_I = (int)(GX_I+1);
							}
							AV77V_Conteudo[0] = "1 - Modelo 1 - SADT";
							refreshArray("V_conteudo");
							AV77V_Conteudo[1] = "2 - Modelo 2 - SADT";
							refreshArray("V_conteudo");
							AV77V_Conteudo[2] = "3 - Modelo 3 - SADT - Selecionar Procedimentos";
							refreshArray("V_conteudo");
							AV77V_Conteudo[3] = "4 - Modelo 4 - SADT - Selecionar Procedimentos";
							refreshArray("V_conteudo");
							args = new Object[] {AV15Ec, AV16FilCod, AV77V_Conteudo, AV76Relatorio, "TTCM05F", AV20UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV15Ec = (short) args[0] ;
								AV16FilCod = (short) args[1] ;
								AV77V_Conteudo = ((string[]) args[2]) ;
								AV76Relatorio = (short) args[3] ;
								AV20UsuNom = (string) args[5];
							}
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavUsunom.setValue( AV20UsuNom );
							// wcm08k20 fills AV191ProntSADT, which is read back only when args
							// still has four entries, before it is handed to rca05r.
							args = new Object[] {AV15Ec, AV16FilCod, AV191ProntSADT, AV20UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k20", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV15Ec = (short) args[0] ;
								AV16FilCod = (short) args[1] ;
								AV191ProntSADT = (string) args[2];
								AV20UsuNom = (string) args[3];
							}
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavUsunom.setValue( AV20UsuNom );
							GXt_char8 = "S";
							// rca05r gets the collected arrays, the date in Gx_date and the flag
							// S. It may return changed header values, which the lines after it
							// push to the screen fields.
							new rca05r(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV165V_CMEmpCod, ref  AV166V_CMFilCod, ref  AV158V_CMAgeUsu, ref  AV156V_CMAgeDta, ref  AV157V_CMAgeHra, ref  Gx_date, ref  GXt_char8, ref  AV76Relatorio, ref  AV191ProntSADT, ref  AV19V1, ref  AV20UsuNom) ;
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							edtavToday.setValue( Gx_date );
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
							// Hiding the selection column and buttons puts the panel back in its
							// first state, so the next click only shows the column again.
							subSf1.getColumn(0).setGXVisible(0);
							bttBtn_mar.setGXVisible(0);
							bttBtn_des.setGXVisible(0);
						}
					}
					else
					{
						// Reached when some selected row has no A7556CMAgeCliCo. wcm08h1h shows
						// the message, and only the program name slot is read back.
						args = new Object[] {"SELECIONADO ATENDIMENTO SEM PACIENTE INFORMADO !!!", "", "", "", "", AV216Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV216Pgmname = (string) args[5];
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
				else
				{
					// Reached when no row has AV101Sel equal to S.
					args = new Object[] {"NENHUM ATENDIMENTO SELECIONADO !!!", "", "", "", "", AV216Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV216Pgmname = (string) args[5];
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
		}

		/// <summary>
		/// Runs the S192 subroutine and cleans up when it sets returnInSub and canCleanup allows
		/// it.
		/// </summary>
		protected void E36VTH2( )
		{
			eventLevelContext();
			S192( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Collects the selected rows into seven parallel arrays and passes them to wca01c1 with
		/// the flag N. Only rows whose A1738CMAgeFlg is R or B are accepted.
		/// </summary>
		protected void E37VTH2( )
		{
			eventLevelContext();
			if ( subSf1.getColumn(0).getGXVisible() == 0 )
			{
				subSf1.getColumn(0).setGXVisible(1);
				bttBtn_mar.setGXVisible(1);
				bttBtn_des.setGXVisible(1);
			}
			else
			{
				AV24OK = "N";
				java.util.Enumeration i = subSf1.elements();
				while ( i.hasMoreElements())
				{
					this.subwca01a__sf1 = (subwca01a__sf1)i.nextElement();
					subfileToVariables83( ) ;
					if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
					{
						AV24OK = "S";
					}
					variablesToSubfile83( ) ;
					subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					java.util.Enumeration j = subSf1.elements();
					while ( j.hasMoreElements() )
					{
						this.subwca01a__sf1 = (subwca01a__sf1)j.nextElement();
						subfileToVariables83( ) ;
						if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
						{
							// Unlike the check in E35VTH2, this loop has no break, so every row is
							// still written back. A single selected row with another flag turns
							// AV24OK to N.
							if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "B") != 0 ) )
							{
								AV24OK = "N";
							}
						}
						variablesToSubfile83( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
					}
					eventLevelContext();
					if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
					{
						// Every array is zeroed over its full length before collection: 999
						// entries, or 9999 for the client code and description arrays. With three
						// selected rows, indices 0 to 2 hold row data and every later entry is
						// zero or empty.
						AV32Idx = 0;
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV165V_CMEmpCod[GX_I-1] = (short)(0);
							refreshArray("V_cmempcod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV166V_CMFilCod[GX_I-1] = (short)(0);
							refreshArray("V_cmfilcod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 9999 )
						{
							AV190V_CMAgeCliCod[GX_I-1] = 0;
							refreshArray("V_cmageclicod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 9999 )
						{
							AV159V_CMAgeCliDes[GX_I-1] = "";
							refreshArray("V_cmageclides");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV158V_CMAgeUsu[GX_I-1] = "";
							refreshArray("V_cmageusu");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV156V_CMAgeDta[GX_I-1] = DateTime.MinValue;
							refreshArray("V_cmagedta");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV157V_CMAgeHra[GX_I-1] = DateTime.MinValue;
							refreshArray("V_cmagehra");
							GX_I = (int)(GX_I+1);
						}
						java.util.Enumeration k = subSf1.elements();
						while ( k.hasMoreElements() )
						{
							this.subwca01a__sf1 = (subwca01a__sf1)k.nextElement();
							subfileToVariables83( ) ;
							if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
							{
								AV32Idx = (short)(AV32Idx+1);
								// Client code and description are collected here as well, which
								// E35VTH2 does not do.
								AV165V_CMEmpCod[AV32Idx-1] = A25CMEmpCod;
								refreshArray("V_cmempcod");
								AV166V_CMFilCod[AV32Idx-1] = A26CMFilCod;
								refreshArray("V_cmfilcod");
								AV190V_CMAgeCliCod[AV32Idx-1] = A7556CMAgeCliCo;
								refreshArray("V_cmageclicod");
								AV159V_CMAgeCliDes[AV32Idx-1] = A7557CMAgeCliDe;
								refreshArray("V_cmageclides");
								AV158V_CMAgeUsu[AV32Idx-1] = A7550CMAgeUsu;
								refreshArray("V_cmageusu");
								AV156V_CMAgeDta[AV32Idx-1] = A1739CMAgeDta;
								refreshArray("V_cmagedta");
								AV157V_CMAgeHra[AV32Idx-1] = A1740CMAgeHra;
								refreshArray("V_cmagehra");
							}
							variablesToSubfile83( ) ;
							subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
						}
						eventLevelContext();
						GXt_char8 = "N";
						// The flag N passed through GXt_char8 is the only argument that differs
						// from the matching call in E38VTH2.
						new wca01c1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV165V_CMEmpCod, ref  AV166V_CMFilCod, ref  AV158V_CMAgeUsu, ref  AV156V_CMAgeDta, ref  AV157V_CMAgeHra, ref  AV190V_CMAgeCliCod, ref  AV159V_CMAgeCliDes, ref  GXt_char8, ref  AV19V1, ref  AV20UsuNom) ;
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						edtavCmempnomfa.setValue( AV21CMEmpNomFa );
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
						subSf1.getColumn(0).setGXVisible(0);
						bttBtn_mar.setGXVisible(0);
						bttBtn_des.setGXVisible(0);
						// Unlike E35VTH2, the panel is refreshed after the call and after the
						// selection column is hidden.
						GXRefresh();
					}
					else
					{
						// Shown when at least one selected row has a flag other than R or B.
						args = new Object[] {"APENAS POSSÍVEL SELECIONAR HORÁRIOS AGENDADOS, REAGENDADOS OU REAGENDAR !!!", "", "", "", "", AV216Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV216Pgmname = (string) args[5];
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
				else
				{
					// Reached when no row has AV101Sel equal to S.
					args = new Object[] {"NENHUM ATENDIMENTO SELECIONADO !!!", "", "", "", "", AV216Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV216Pgmname = (string) args[5];
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
		}

		/// <summary>
		/// Follows the same steps as E37VTH2, including the R or B flag check, the full zeroing of
		/// the arrays and the row collection. It differs only in passing the flag S to wca01c1 and
		/// in the rejection message.
		/// </summary>
		protected void E38VTH2( )
		{
			eventLevelContext();
			if ( subSf1.getColumn(0).getGXVisible() == 0 )
			{
				subSf1.getColumn(0).setGXVisible(1);
				bttBtn_mar.setGXVisible(1);
				bttBtn_des.setGXVisible(1);
			}
			else
			{
				AV24OK = "N";
				java.util.Enumeration i = subSf1.elements();
				while ( i.hasMoreElements())
				{
					this.subwca01a__sf1 = (subwca01a__sf1)i.nextElement();
					subfileToVariables83( ) ;
					if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
					{
						AV24OK = "S";
					}
					variablesToSubfile83( ) ;
					subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					java.util.Enumeration j = subSf1.elements();
					while ( j.hasMoreElements() )
					{
						this.subwca01a__sf1 = (subwca01a__sf1)j.nextElement();
						subfileToVariables83( ) ;
						if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
						{
							if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "B") != 0 ) )
							{
								AV24OK = "N";
							}
						}
						variablesToSubfile83( ) ;
						subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
					}
					eventLevelContext();
					if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
					{
						AV32Idx = 0;
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV165V_CMEmpCod[GX_I-1] = (short)(0);
							refreshArray("V_cmempcod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV166V_CMFilCod[GX_I-1] = (short)(0);
							refreshArray("V_cmfilcod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 9999 )
						{
							AV190V_CMAgeCliCod[GX_I-1] = 0;
							refreshArray("V_cmageclicod");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 9999 )
						{
							AV159V_CMAgeCliDes[GX_I-1] = "";
							refreshArray("V_cmageclides");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV158V_CMAgeUsu[GX_I-1] = "";
							refreshArray("V_cmageusu");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							// Dates and times are reset to DateTime.MinValue, so entries after the
							// last selected row carry that value into wca01c1.
							AV156V_CMAgeDta[GX_I-1] = DateTime.MinValue;
							refreshArray("V_cmagedta");
							GX_I = (int)(GX_I+1);
						}
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV157V_CMAgeHra[GX_I-1] = DateTime.MinValue;
							refreshArray("V_cmagehra");
							GX_I = (int)(GX_I+1);
						}
						java.util.Enumeration k = subSf1.elements();
						while ( k.hasMoreElements() )
						{
							this.subwca01a__sf1 = (subwca01a__sf1)k.nextElement();
							subfileToVariables83( ) ;
							if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
							{
								// Indices start at 0 for each call, because AV32Idx was reset
								// before the arrays were cleared.
								AV32Idx = (short)(AV32Idx+1);
								AV165V_CMEmpCod[AV32Idx-1] = A25CMEmpCod;
								refreshArray("V_cmempcod");
								AV166V_CMFilCod[AV32Idx-1] = A26CMFilCod;
								refreshArray("V_cmfilcod");
								AV190V_CMAgeCliCod[AV32Idx-1] = A7556CMAgeCliCo;
								refreshArray("V_cmageclicod");
								AV159V_CMAgeCliDes[AV32Idx-1] = A7557CMAgeCliDe;
								refreshArray("V_cmageclides");
								AV158V_CMAgeUsu[AV32Idx-1] = A7550CMAgeUsu;
								refreshArray("V_cmageusu");
								AV156V_CMAgeDta[AV32Idx-1] = A1739CMAgeDta;
								refreshArray("V_cmagedta");
								AV157V_CMAgeHra[AV32Idx-1] = A1740CMAgeHra;
								refreshArray("V_cmagehra");
							}
							variablesToSubfile83( ) ;
							subSf1.refreshLineValueFEL((GXSubfileElement) this.subwca01a__sf1) ;
						}
						eventLevelContext();
						// S here, where E37VTH2 passes N. All other arguments are built the same
						// way.
						GXt_char8 = "S";
						new wca01c1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV165V_CMEmpCod, ref  AV166V_CMFilCod, ref  AV158V_CMAgeUsu, ref  AV156V_CMAgeDta, ref  AV157V_CMAgeHra, ref  AV190V_CMAgeCliCod, ref  AV159V_CMAgeCliDes, ref  GXt_char8, ref  AV19V1, ref  AV20UsuNom) ;
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						edtavCmempnomfa.setValue( AV21CMEmpNomFa );
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
						subSf1.getColumn(0).setGXVisible(0);
						bttBtn_mar.setGXVisible(0);
						bttBtn_des.setGXVisible(0);
						GXRefresh();
					}
					else
					{
						// Shown when at least one selected row has a flag other than R or B.
						args = new Object[] {"APENAS POSSÍVEL SELECIONAR HORÁRIOS AGENDADOS OU REAGENDADOS !!!", "", "", "", "", AV216Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV216Pgmname = (string) args[5];
						}
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
				else
				{
					// Reached when no row has AV101Sel equal to S. Only the program name slot is
					// read back from args.
					args = new Object[] {"NENHUM ATENDIMENTO SELECIONADO !!!", "", "", "", "", AV216Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV216Pgmname = (string) args[5];
					}
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
		}

		#endregion
	}
}
