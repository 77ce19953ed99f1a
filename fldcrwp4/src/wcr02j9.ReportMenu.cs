/*
 * Builds a list of report options based on AV77Origem, passes it to wcm08h3, and reads the chosen
 * option number back into AV73Relatorio. It then runs the matching report program and finishes
 * with a wcm08h1 call. Every external program is reached through
 * GeneXus.Metadata.ClassLoader.Execute with an object array. After each call, the values left in
 * that array are copied back into the AV fields if the array still has its original length, and
 * the edit controls are refreshed from those fields. The "NFE" origin offers one report, served by
 * rrce07f. Any other origin offers options 1 to 7, served by rrce07d and rrce07b, plus option 99.
 * Any option number the code does not recognise ends in a wcm08h1 call with code 99 and a two-line
 * message.
 */
using System;

namespace GeneXus.Programs
{
	public partial class wcr02j9:com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Dispatches on AV77Origem and then on AV73Relatorio, the value wcm08h3 leaves in the args
		/// array. For example, with a non-NFE origin and option 4, rrce07b runs with "S" at index
		/// 12 and 4 at index 14, and wcm08h1 is then called with code 17. Each branch does its own
		/// copy-back and control refresh, so a change to one branch's argument layout does not
		/// carry over to the others.
		/// </summary>
		protected void E16VBS2( )
		{
			// Opens the event context; the whole dispatch runs between this call and
			// eventLevelResetContext at the end.
			eventLevelContext();
			
			// StrCmp returning 0 means an exact match with "NFE". Every other origin value,
			// including an empty one, takes the else branch with the longer option list.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV77Origem, "NFE") == 0 )
			{
				// Only entry 0 is written here. Any other entries keep whatever values the array
				// already held when the method started.
				AV63V_Conteudo[0] = "1 - Geral - NFe";
				// Called after the array change so the V_conteudo element is refreshed from the
				// updated array.
				refreshArray("V_conteudo");
				// The args order (Ec, FilCod, option list, chosen option, Pgmname, UsuNom) must
				// match what wcm08h3 expects, because the results are read back from the same
				// positions.
				args = new object[] {AV15Ec, AV32FilCod, AV63V_Conteudo, AV73Relatorio, AV102Pgmname, AV22UsuNom};
				// The call names the fldcmwp assembly, the wcm08h3 class and its execute method,
				// and passes the current context objects. Outputs come back only through the
				// elements of args.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
				// The copy-back runs only when args is non-null and still has six elements.
				// Otherwise the AV fields keep the values they had before the call.
				if ( args != null && args.Length == 6 )
				{
					// These casts require the called program to leave a boxed short in this slot.
					// Any other type throws InvalidCastException here.
					AV15Ec = (short)args[0] ;
					AV32FilCod = (short)args[1] ;
					// The array wcm08h3 returns replaces AV63V_Conteudo, so the option texts set
					// above can change after this call.
					AV63V_Conteudo = (string[])args[2] ;
					// AV73Relatorio is the option number that drives all of the dispatch below.
					AV73Relatorio = (short)args[3] ;
					AV102Pgmname = (string)args[4] ;
					AV22UsuNom = (string)args[5] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
				// In the NFE branch, only option 1 runs a report. Every other value, including 99,
				// falls through to the not-found message.
				if ( AV73Relatorio == 1 )
				{
					// rrce07f takes eight arguments: company name, a date range, AV50CETM21CheOut
					// and AV21V1, in addition to the shared fields. It does not take the group,
					// branch-range, cost-range, discount or total fields that rrce07d and rrce07b
					// use.
					args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV18DatIni, AV19DatFim, AV50CETM21CheOut, AV21V1, AV22UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07f", new object[] {context, remoteHandle, base.context}, "execute", args);
					// The length check is 8 here because rrce07f's copy-back expects all eight
					// slots to still be present.
					if ( args != null && args.Length == 8 )
					{
						AV15Ec = (short)args[0] ;
						AV32FilCod = (short)args[1] ;
						AV25CMEmpNomFa = (string)args[2] ;
						AV18DatIni = (DateTime)args[3] ;
						AV19DatFim = (DateTime)args[4] ;
						AV50CETM21CheOut = (short)args[5] ;
						AV21V1 = (short)args[6] ;
						AV22UsuNom = (string)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
					// The date controls receive DateTime values directly, without the GUIObject
					// cast used for the numeric and text controls.
					edtavDatini.setValue( AV18DatIni) ;
					edtavDatfim.setValue( AV19DatFim) ;
					((com.genexus.ui.GUIObject)edtavCetm21cheout).setValue( (long)AV50CETM21CheOut) ;
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
					// After a report finishes, wcm08h1 is called with code 17 and six empty
					// strings. Only slot 7 (Pgmname) is read back from it.
					args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV102Pgmname = (string)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
				}
				else
				{
					// Code 99 with the two message strings in slots 2 and 3 is the path taken when
					// the chosen option has no report in this branch.
					args = new object[] {(short)99, "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV102Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV102Pgmname = (string)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
				}
			}
			else
			{
				// Options 1 to 7 fill entries 0 to 6, so entry i describes option i+1. The numbers
				// shown in the texts are the values AV73Relatorio is compared against below.
				AV63V_Conteudo[0] = "1 - VALLAREN - Confecções";
				refreshArray("V_conteudo");
				AV63V_Conteudo[1] = "2 - VALLAREN - Confecções - Detalhado por Subgrupo";
				refreshArray("V_conteudo");
				AV63V_Conteudo[2] = "3 - Geral";
				refreshArray("V_conteudo");
				AV63V_Conteudo[3] = "4 - Geral - Detalhado por SubGrupo";
				refreshArray("V_conteudo");
				AV63V_Conteudo[4] = "5 - Garnevio";
				refreshArray("V_conteudo");
				AV63V_Conteudo[5] = "6 - Garnevio - Detalhado por SubGrupo";
				refreshArray("V_conteudo");
				AV63V_Conteudo[6] = "7 - Dalmemex Festas";
				refreshArray("V_conteudo");
				// Writing entries 97 and 98 requires AV63V_Conteudo to have at least 99 elements;
				// otherwise an IndexOutOfRangeException is thrown here. Entries 7 to 96 are not
				// written by this method.
				AV63V_Conteudo[97] = "Descrição na Tela";
				refreshArray("V_conteudo");
				AV63V_Conteudo[98] = "Descrição na Barra Acima da Tela";
				refreshArray("V_conteudo");
				// This is the same wcm08h3 call and six-slot layout as in the NFE branch, but now
				// with the longer option list.
				args = new object[] {AV15Ec, AV32FilCod, AV63V_Conteudo, AV73Relatorio, AV102Pgmname, AV22UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short)args[0] ;
					AV32FilCod = (short)args[1] ;
					AV63V_Conteudo = (string[])args[2] ;
					// The chosen number that comes back here selects among options 1 to 7, 99, or
					// the not-found message.
					AV73Relatorio = (short)args[3] ;
					AV102Pgmname = (string)args[4] ;
					AV22UsuNom = (string)args[5] ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
				// Options 1 and 2 both run rrce07d with the same arguments; the only difference is
				// the flag at index 12.
				if ( AV73Relatorio == 1 )
				{
					// Index 12 is the literal "N" in option 1 and "S" in option 2. Entries 1 and 3
					// of the option list describe the "S" options as detailed by subgroup.
					args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "N", AV21V1, AV22UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07d", new object[] {context, remoteHandle, base.context}, "execute", args);
					// rrce07d uses a 15-slot layout. Index 12 holds a literal, so it is skipped in
					// the copy-back below.
					if ( args != null && args.Length == 15 )
					{
						AV15Ec = (short)args[0] ;
						AV32FilCod = (short)args[1] ;
						AV25CMEmpNomFa = (string)args[2] ;
						AV37CEGrpCod = (short)args[3] ;
						AV16FilIni = (short)args[4] ;
						AV17FilFin = (short)args[5] ;
						AV18DatIni = (DateTime)args[6] ;
						AV19DatFim = (DateTime)args[7] ;
						AV26CCuIni = (short)args[8] ;
						AV27CCuFin = (short)args[9] ;
						AV20PerDes = (decimal)args[10] ;
						AV23Total = (decimal)args[11] ;
						// Index 13 maps to AV21V1 because slot 12 holds the "N"/"S" flag; shifting
						// the layout would misassign every field after it.
						AV21V1 = (short)args[13] ;
						AV22UsuNom = (string)args[14] ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
					((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
					((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
					edtavDatini.setValue( AV18DatIni) ;
					edtavDatfim.setValue( AV19DatFim) ;
					((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
					((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
					edtavPerdes.setValue( AV20PerDes) ;
					edtavTotal.setValue( AV23Total) ;
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
					// Code 17 follows every successful report branch, matching the NFE path.
					args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV102Pgmname = (string)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
				}
				else
				{
					// Option 2 repeats option 1 with "S" at index 12.
					if ( AV73Relatorio == 2 )
					{
						// Apart from the "S" at index 12, these arguments are identical to option
						// 1's rrce07d call.
						args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "S", AV21V1, AV22UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07d", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 15 )
						{
							AV15Ec = (short)args[0] ;
							AV32FilCod = (short)args[1] ;
							AV25CMEmpNomFa = (string)args[2] ;
							AV37CEGrpCod = (short)args[3] ;
							AV16FilIni = (short)args[4] ;
							AV17FilFin = (short)args[5] ;
							AV18DatIni = (DateTime)args[6] ;
							AV19DatFim = (DateTime)args[7] ;
							AV26CCuIni = (short)args[8] ;
							AV27CCuFin = (short)args[9] ;
							AV20PerDes = (decimal)args[10] ;
							AV23Total = (decimal)args[11] ;
							AV21V1 = (short)args[13] ;
							AV22UsuNom = (string)args[14] ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
						((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
						((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
						((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
						edtavDatini.setValue( AV18DatIni) ;
						edtavDatfim.setValue( AV19DatFim) ;
						((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
						((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
						edtavPerdes.setValue( AV20PerDes) ;
						edtavTotal.setValue( AV23Total) ;
						((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
						((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
						args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV102Pgmname = (string)args[7] ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
					}
					else
					{
						// Options 3 to 7 all run rrce07b. The flag at index 12 alternates "N",
						// "S", "N", "S", "N", and the option number itself is passed at index 14.
						if ( AV73Relatorio == 3 )
						{
							// rrce07b adds AV47CRMov2Vend at 13, AV73Relatorio at 14 and the
							// literal "C" at 15 to the rrce07d layout. This pushes V1 and UsuNom
							// to slots 16 and 17.
							args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "N", AV47CRMov2Vend, AV73Relatorio, "C", AV21V1, AV22UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07b", new object[] {context, remoteHandle, base.context}, "execute", args);
							// The 18-slot check matches rrce07b's layout. Slots 12 and 15 hold
							// literals and are not read back.
							if ( args != null && args.Length == 18 )
							{
								AV15Ec = (short)args[0] ;
								AV32FilCod = (short)args[1] ;
								AV25CMEmpNomFa = (string)args[2] ;
								AV37CEGrpCod = (short)args[3] ;
								AV16FilIni = (short)args[4] ;
								AV17FilFin = (short)args[5] ;
								AV18DatIni = (DateTime)args[6] ;
								AV19DatFim = (DateTime)args[7] ;
								AV26CCuIni = (short)args[8] ;
								AV27CCuFin = (short)args[9] ;
								AV20PerDes = (decimal)args[10] ;
								AV23Total = (decimal)args[11] ;
								// AV47CRMov2Vend is refreshed into its own control, which only the
								// rrce07b branches update.
								AV47CRMov2Vend = (string)args[13] ;
								// AV73Relatorio is read back from rrce07b, so the called program
								// can change the stored option number. The if-chain has already
								// been decided by the time this happens, so it only affects later
								// events.
								AV73Relatorio = (short)args[14] ;
								AV21V1 = (short)args[16] ;
								AV22UsuNom = (string)args[17] ;
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
							((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
							((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
							edtavDatini.setValue( AV18DatIni) ;
							edtavDatfim.setValue( AV19DatFim) ;
							((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
							((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
							edtavPerdes.setValue( AV20PerDes) ;
							edtavTotal.setValue( AV23Total) ;
							((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV47CRMov2Vend) ;
							((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
							args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV102Pgmname = (string)args[7] ;
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
						}
						else
						{
							// Option 4 has the same layout as option 3, with "S" at index 12.
							if ( AV73Relatorio == 4 )
							{
								// Passing AV73Relatorio at index 14 lets rrce07b tell options 3 to
								// 7 apart even where the flag at index 12 is the same.
								args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "S", AV47CRMov2Vend, AV73Relatorio, "C", AV21V1, AV22UsuNom};
								GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07b", new object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 18 )
								{
									AV15Ec = (short)args[0] ;
									AV32FilCod = (short)args[1] ;
									AV25CMEmpNomFa = (string)args[2] ;
									AV37CEGrpCod = (short)args[3] ;
									AV16FilIni = (short)args[4] ;
									AV17FilFin = (short)args[5] ;
									AV18DatIni = (DateTime)args[6] ;
									AV19DatFim = (DateTime)args[7] ;
									AV26CCuIni = (short)args[8] ;
									AV27CCuFin = (short)args[9] ;
									AV20PerDes = (decimal)args[10] ;
									AV23Total = (decimal)args[11] ;
									AV47CRMov2Vend = (string)args[13] ;
									AV73Relatorio = (short)args[14] ;
									AV21V1 = (short)args[16] ;
									AV22UsuNom = (string)args[17] ;
								}
								((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
								((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
								((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
								((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
								((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
								edtavDatini.setValue( AV18DatIni) ;
								edtavDatfim.setValue( AV19DatFim) ;
								((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
								((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
								edtavPerdes.setValue( AV20PerDes) ;
								edtavTotal.setValue( AV23Total) ;
								((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV47CRMov2Vend) ;
								((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
								((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
								args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV102Pgmname = (string)args[7] ;
								}
								((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
							}
							else
							{
								// Option 5 sends "N" at index 12, like option 3. The value 5 at
								// index 14 is what separates the two.
								if ( AV73Relatorio == 5 )
								{
									// Apart from the option number at index 14, this call has the
									// same arguments as option 3.
									args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "N", AV47CRMov2Vend, AV73Relatorio, "C", AV21V1, AV22UsuNom};
									GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07b", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 18 )
									{
										AV15Ec = (short)args[0] ;
										AV32FilCod = (short)args[1] ;
										AV25CMEmpNomFa = (string)args[2] ;
										AV37CEGrpCod = (short)args[3] ;
										AV16FilIni = (short)args[4] ;
										AV17FilFin = (short)args[5] ;
										AV18DatIni = (DateTime)args[6] ;
										AV19DatFim = (DateTime)args[7] ;
										AV26CCuIni = (short)args[8] ;
										AV27CCuFin = (short)args[9] ;
										AV20PerDes = (decimal)args[10] ;
										AV23Total = (decimal)args[11] ;
										AV47CRMov2Vend = (string)args[13] ;
										AV73Relatorio = (short)args[14] ;
										AV21V1 = (short)args[16] ;
										AV22UsuNom = (string)args[17] ;
									}
									((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
									((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
									((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
									((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
									((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
									edtavDatini.setValue( AV18DatIni) ;
									edtavDatfim.setValue( AV19DatFim) ;
									((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
									((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
									edtavPerdes.setValue( AV20PerDes) ;
									edtavTotal.setValue( AV23Total) ;
									((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV47CRMov2Vend) ;
									((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
									((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
									args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV102Pgmname = (string)args[7] ;
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
								}
								else
								{
									// Option 6 sends "S" at index 12, like option 4, and 6 at
									// index 14.
									if ( AV73Relatorio == 6 )
									{
										// Apart from the option number at index 14, this call has
										// the same arguments as option 4.
										args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "S", AV47CRMov2Vend, AV73Relatorio, "C", AV21V1, AV22UsuNom};
										GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07b", new object[] {context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 18 )
										{
											AV15Ec = (short)args[0] ;
											AV32FilCod = (short)args[1] ;
											AV25CMEmpNomFa = (string)args[2] ;
											AV37CEGrpCod = (short)args[3] ;
											AV16FilIni = (short)args[4] ;
											AV17FilFin = (short)args[5] ;
											AV18DatIni = (DateTime)args[6] ;
											AV19DatFim = (DateTime)args[7] ;
											AV26CCuIni = (short)args[8] ;
											AV27CCuFin = (short)args[9] ;
											AV20PerDes = (decimal)args[10] ;
											AV23Total = (decimal)args[11] ;
											AV47CRMov2Vend = (string)args[13] ;
											AV73Relatorio = (short)args[14] ;
											AV21V1 = (short)args[16] ;
											AV22UsuNom = (string)args[17] ;
										}
										((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
										((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
										((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
										((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
										((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
										edtavDatini.setValue( AV18DatIni) ;
										edtavDatfim.setValue( AV19DatFim) ;
										((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
										((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
										edtavPerdes.setValue( AV20PerDes) ;
										edtavTotal.setValue( AV23Total) ;
										((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV47CRMov2Vend) ;
										((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
										((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
										args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 8 )
										{
											AV102Pgmname = (string)args[7] ;
										}
										((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
									}
									else
									{
										// Passes "N" at index 12, the same flag as option 5. The
										// option number at index 14 is the only difference between
										// the two calls.
										if ( AV73Relatorio == 7 )
										{
											// Option 7 is the last value that runs a report; 99
											// and every unlisted value are handled after this
											// branch.
											args = new object[] {AV15Ec, AV32FilCod, AV25CMEmpNomFa, AV37CEGrpCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV23Total, "N", AV47CRMov2Vend, AV73Relatorio, "C", AV21V1, AV22UsuNom};
											GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce07b", new object[] {context, remoteHandle, base.context}, "execute", args);
											if ( args != null && args.Length == 18 )
											{
												AV15Ec = (short)args[0] ;
												AV32FilCod = (short)args[1] ;
												AV25CMEmpNomFa = (string)args[2] ;
												AV37CEGrpCod = (short)args[3] ;
												AV16FilIni = (short)args[4] ;
												AV17FilFin = (short)args[5] ;
												AV18DatIni = (DateTime)args[6] ;
												AV19DatFim = (DateTime)args[7] ;
												AV26CCuIni = (short)args[8] ;
												AV27CCuFin = (short)args[9] ;
												AV20PerDes = (decimal)args[10] ;
												AV23Total = (decimal)args[11] ;
												AV47CRMov2Vend = (string)args[13] ;
												AV73Relatorio = (short)args[14] ;
												AV21V1 = (short)args[16] ;
												AV22UsuNom = (string)args[17] ;
											}
											((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV15Ec) ;
											((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV32FilCod) ;
											((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa) ;
											((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)AV16FilIni) ;
											((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)AV17FilFin) ;
											edtavDatini.setValue( AV18DatIni) ;
											edtavDatfim.setValue( AV19DatFim) ;
											((com.genexus.ui.GUIObject)edtavCcuini).setValue( (long)AV26CCuIni) ;
											((com.genexus.ui.GUIObject)edtavCcufin).setValue( (long)AV27CCuFin) ;
											edtavPerdes.setValue( AV20PerDes) ;
											edtavTotal.setValue( AV23Total) ;
											((com.genexus.ui.GUIObject)edtavCrmov2vend).setValue( AV47CRMov2Vend) ;
											((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV21V1) ;
											((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
											args = new object[] {(short)17, "", "", "", "", "", "", AV102Pgmname};
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
											if ( args != null && args.Length == 8 )
											{
												AV102Pgmname = (string)args[7] ;
											}
											((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
										}
										else
										{
											// Option 99 runs no report. It only calls wcm08h1,
											// with code 7.
											if ( AV73Relatorio == 99 )
											{
												// Code 7 uses the same eight-slot layout, and again
												// only Pgmname at slot 7 is read back.
												args = new object[] {(short)7, "", "", "", "", "", "", AV102Pgmname};
												GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
												if ( args != null && args.Length == 8 )
												{
													AV102Pgmname = (string)args[7] ;
												}
												((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
											}
											else
											{
												// Any option number other than 1 to 7 or 99, such as
												// 0 or 8, reaches this branch, which sends code 99
												// with the two message lines.
												args = new object[] {(short)99, "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV102Pgmname};
												GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
												if ( args != null && args.Length == 8 )
												{
													AV102Pgmname = (string)args[7] ;
												}
												((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV102Pgmname) ;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Closes the context opened at the start. Every branch above falls through to this
			// line.
			eventLevelResetContext();
		}

	}
}
