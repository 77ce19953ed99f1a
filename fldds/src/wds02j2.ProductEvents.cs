/*
 * Event handlers for a product subfile screen that open other programs by name through
 * ClassLoader.Execute, passing a positional args array and copying results back into the screen's
 * fields only when the array returns with the expected length. After each call the handlers push
 * values to edit controls and, when the subfile is not loading, to the current row, repainting
 * once through the subSf1_mustRepaint flag. E18VHC2 asks for confirmation through a message array
 * and then runs S122 for the current product or for every selected row. S122 looks the product up
 * with two cursors and, based on whether it is found and on its stock, shows a message and calls
 * S132 with an operation code. E20VHC2 stamps each row with a timestamp-based index key through
 * pds22b and then runs a report program over the key range of that run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs{
	public partial class wds02j2
	{
		protected void E17VHC2( )
		{
			// Each handler opens the event context here and, except E18VHC2, E19VHC2 and E20VHC2,
			// closes it with eventLevelResetContext at the end.
			eventLevelContext();
			// The sixth element, long 0, is input only; position 5 is never copied back below.
			// E23VHC2 makes the same call with 13 in that slot.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A4870DSRFDCOD, A4861DSRFDDES, (long)(0), AV35V_OPR_Produto, AV24V1, AV6UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If the call does not return a nine-element array, every field keeps the value it had
			// before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				A4870DSRFDCOD = (long)(args[3]);
				A4861DSRFDDES = (string)(args[4]);
				AV35V_OPR_Produto = (string[])(args[6]);
				AV24V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			// The row setters run only outside subfile loading; the flag lets two row changes
			// share the single repaint done further down.
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDDES(A4861DSRFDDES);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E18VHC2( )
		{
			eventLevelContext();
			// All 20 slots are cleared first so no text left from an earlier dialog reaches
			// wcm08h2; slot indexes run 0 to 19 because of GX_I-1.
			for (GX_I=1; GX_I<=20; GX_I = (int)(GX_I+1))
			{
				AV39Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
			}
			AV39Mensagens[0] = "Desativar Produtos ?";
			refreshArray("Mensagens");
			AV39Mensagens[1] = "";
			refreshArray("Mensagens");
			AV39Mensagens[2] = "";
			refreshArray("Mensagens");
			AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			// Slots 15 to 19 hold values for the dialog rather than message lines: the program
			// name, a colour word and an answer slot that starts as "N".
			AV39Mensagens[15] = AV72Pgmname;
			refreshArray("Mensagens");
			AV39Mensagens[16] = "";
			refreshArray("Mensagens");
			AV39Mensagens[17] = "";
			refreshArray("Mensagens");
			AV39Mensagens[18] = "AZUL";
			refreshArray("Mensagens");
			AV39Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV39Mensagens};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV39Mensagens = (string[])(args[0]);
			}
			// Only a trimmed "S" in slot 19 after the dialog starts processing; any other value
			// takes the else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
			{
				// With column 1 hidden, only the current product is processed, with Dar_Refresh
				// "S" so that S122 refreshes the screen itself. Otherwise each row whose AV53Sel
				// is "S" is processed with Dar_Refresh "N", and one GXRefresh runs after the loop.
				if ( subSf1.getColumn(1).getGXVisible() == 0 )
				{
					AV52Dar_Refresh = "S";
					AV29CEProCod = A4870DSRFDCOD;
					S122();
					// If returnInSub is set after S122 returns, the event stops here, running
					// cleanup first when canCleanup allows it.
					if (returnInSub)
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
					java.util.Enumeration EnumSubfileSf1 = subSf1.elements() ;
					while ( EnumSubfileSf1.hasMoreElements() )
					{
						// Each row becomes the current element and its columns are copied into the
						// A and AV fields, so S122 sees that row's product code and description.
						this.subwds02j2__sf1 = (subwds02j2__sf1)EnumSubfileSf1.nextElement();
						subfileToVariables33( ) ;
						if ( StringUtil.StrCmp(AV53Sel, "S") == 0 )
						{
							AV52Dar_Refresh = "N";
							AV29CEProCod = A4870DSRFDCOD;
							S122();
							if (returnInSub)
							{
								if ( canCleanup( ) )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						// Writing the variables back keeps any change made while processing the
						// row visible in that row.
						variablesToSubfile33( ) ;
						subSf1.refreshLineValueFEL(this.subwds02j2__sf1);
					}
					eventLevelContext();
					GXRefresh();
				}
				// The confirmed path calls wcm08h1 with code 10 and the cancel path with code 2;
				// of the eight arguments, only the program name at position 7 is read back.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV72Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV72Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV72Pgmname );
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV72Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV72Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV72Pgmname );
			}
		}

		protected void E19VHC2( )
		{
			eventLevelContext();
			// The row's A6034DSRFDFab value is copied so that pce59c can change it by position
			// without touching the row field.
			AV45DSRFDFab = A6034DSRFDFab;
			args = new Object[] {AV7Ec, A4870DSRFDCOD, AV45DSRFDFab};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce59c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]);
				A4870DSRFDCOD = (long)(args[1]);
				AV45DSRFDFab = (string)(args[2]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// GXt_int1 is passed by ref, so it is set again just before each pds22b call; here
			// mode 1 carries AV45DSRFDFab in the last slot.
			GXt_int1 = 1;
			new GeneXus.Programs.pds22b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A685CPCliCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  A4870DSRFDCOD, ref  GXt_int1, ref  AV45DSRFDFab) ;
			// The row is written again because pds22b receives A4870DSRFDCOD by ref and may have
			// changed it.
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			GXRefresh();
			// AV46DSRFDCOD records the product code current when the event ends; E20VHC2 records
			// it the same way.
			AV46DSRFDCOD = A4870DSRFDCOD;
		}

		protected void E20VHC2( )
		{
			eventLevelContext();
			// Only these two report entries are offered to wcm08h3, which returns the choice in
			// AV58Relatorio.
			AV59V_Conteudo[0] = " 1 - Estoque por Filial\\Total Venda\\Total em Estoque";
			refreshArray("V_conteudo");
			AV59V_Conteudo[1] = " 2 - Compras no Período Por Grupo\\SubGrupo";
			refreshArray("V_conteudo");
			args = new Object[] {AV7Ec, AV8FilCod, AV59V_Conteudo, AV58Relatorio, AV72Pgmname, AV6UsuNom};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV59V_Conteudo = (string[])(args[2]);
				AV58Relatorio = (short)(args[3]);
				AV72Pgmname = (string)(args[4]);
				AV6UsuNom = (string)(args[5]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavPgmname.setValue( AV72Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			// A choice of 99 skips all work. 1 and 2 each stamp the rows and run their own report.
			// Any other value only builds the key range and refreshes.
			if ( ! ( AV58Relatorio == 99 ) )
			{
				// One timestamp is taken per run, so every key written in this run shares the same
				// prefix.
				AV47TimeStamp = DateTimeUtil.Now( context);
				AV49Sequencia = 0;
				if ( AV58Relatorio == 1 )
				{
					java.util.Enumeration EnumSubfileSf1 = subSf1.elements() ;
					while ( EnumSubfileSf1.hasMoreElements() )
					{
						this.subwds02j2__sf1 = (subwds02j2__sf1)EnumSubfileSf1.nextElement();
						subfileToVariables33( ) ;
						AV49Sequencia = (long)(AV49Sequencia+1);
						// Key is the formatted timestamp plus the sequence padded to ten digits
						// with zeros, e.g. sequence 7 gives "         7", which becomes
						// "0000000007". Keys are unique within the run and sort in row order.
						AV48DSRFDIDX = context.localUtil.TToC( AV47TimeStamp, 10, 8, 0, 3, "/", ":", " ") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV49Sequencia), 10, 0), " ", "0");
						// Mode 2 hands pds22b the index key in the last slot, in place of the
						// value used in E19VHC2.
						GXt_int1 = 2;
						new GeneXus.Programs.pds22b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A685CPCliCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  A4870DSRFDCOD, ref  GXt_int1, ref  AV48DSRFDIDX) ;
						variablesToSubfile33( ) ;
						subSf1.refreshLineValueFEL(this.subwds02j2__sf1);
					}
					eventLevelContext();
				}
				else if ( AV58Relatorio == 2 )
				{
					java.util.Enumeration EnumSubfileSf1 = subSf1.elements() ;
					while ( EnumSubfileSf1.hasMoreElements() )
					{
						this.subwds02j2__sf1 = (subwds02j2__sf1)EnumSubfileSf1.nextElement();
						subfileToVariables33( ) ;
						AV49Sequencia = (long)(AV49Sequencia+1);
						// For report 2 the suffix is the group code padded to 3 digits and the
						// subgroup code padded to 4, e.g. group 5 and subgroup 12 give "005" +
						// "0012". Rows of the same group and subgroup therefore share one key.
						AV48DSRFDIDX = context.localUtil.TToC( AV47TimeStamp, 10, 8, 0, 3, "/", ":", " ") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A6735DSRFDGrpCo), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A6736DSRFDSgrCo), 4, 0), " ", "0");
						GXt_int1 = 2;
						new GeneXus.Programs.pds22b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A685CPCliCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  A4870DSRFDCOD, ref  GXt_int1, ref  AV48DSRFDIDX) ;
						variablesToSubfile33( ) ;
						subSf1.refreshLineValueFEL(this.subwds02j2__sf1);
					}
					eventLevelContext();
				}
				// Lower bound: the timestamp followed by spaces, cut to 50 characters. Upper
				// bound: the timestamp followed by Z's. Under ordinary character order, digits
				// sort after a space and before "Z", so the pair brackets every key written in
				// this run.
				Gx_msg = context.localUtil.TToC( AV47TimeStamp, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Space( 50);
				AV50DSRFDIDX_INI = StringUtil.Substring( Gx_msg, 1, 50);
				Gx_msg = context.localUtil.TToC( AV47TimeStamp, 10, 8, 0, 3, "/", ":", " ") + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
				AV51DSRFDIDX_FIN = StringUtil.Substring( Gx_msg, 1, 50);
				if ( AV58Relatorio == 1 )
				{
					// Report 1 gets the key range together with client, period, user and company
					// fields, all by ref; the edit controls are reloaded afterwards because the
					// report may have changed them.
					new GeneXus.Programs.pds22c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A685CPCliCod, ref  A4868DSRFAANO, ref  A4869DSRFMMES, ref  AV50DSRFDIDX_INI, ref  AV51DSRFDIDX_FIN, ref  AV9CPCliCod, ref  AV17CPCliDes, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV58Relatorio, ref  AV24V1, ref  AV6UsuNom) ;
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavCpclides.setValue( AV17CPCliDes );
					edtavDtaini.setValue( AV10DtaIni );
					edtavDtafin.setValue( AV11DtaFin );
					edtavV1.setValue( (long)(AV24V1) );
					edtavUsunom.setValue( AV6UsuNom );
				}
				else if ( AV58Relatorio == 2 )
				{
					// Report 2 receives 9999 and 99 through the temporaries, since ref parameters
					// need variables rather than literals.
					GXt_int1 = 9999;
					GXt_int2 = 99;
					new GeneXus.Programs.pds22d(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV40CEGrpCod, ref  GXt_int1, ref  GXt_int2, ref  AV9CPCliCod, ref  AV17CPCliDes, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV58Relatorio, ref  AV24V1, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavCegrpcod.setValue( (long)(AV40CEGrpCod) );
					edtavCpclicod.setValue( AV9CPCliCod );
					edtavCpclides.setValue( AV17CPCliDes );
					edtavDtaini.setValue( AV10DtaIni );
					edtavDtafin.setValue( AV11DtaFin );
					edtavV1.setValue( (long)(AV24V1) );
					edtavUsunom.setValue( AV6UsuNom );
				}
				GXRefresh();
				AV46DSRFDCOD = A4870DSRFDCOD;
			}
		}

		protected void E21VHC2( )
		{
			eventLevelContext();
			// wce02f6 gets the company, branch, company name, product code and user; all five are
			// read back when the array keeps its length.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A4870DSRFDCOD, AV6UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02f6", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				A4870DSRFDCOD = (long)(args[3]);
				AV6UsuNom = (string)(args[4]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E22VHC2( )
		{
			eventLevelContext();
			// The current branch is copied into AV65CmFilCodAux and passed in two slots. Both
			// slots are copied back into that same variable, so the value at position 4 is the one
			// kept.
			AV65CmFilCodAux = AV8FilCod;
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV65CmFilCodAux, AV65CmFilCodAux, AV10DtaIni, AV11DtaFin, A4870DSRFDCOD, AV24V1, AV6UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV65CmFilCodAux = (short)(args[3]);
				AV65CmFilCodAux = (short)(args[4]);
				AV10DtaIni = (DateTime)(args[5]);
				AV11DtaFin = (DateTime)(args[6]);
				A4870DSRFDCOD = (long)(args[7]);
				AV24V1 = (short)(args[8]);
				AV6UsuNom = (string)(args[9]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavDtaini.setValue( AV10DtaIni );
			edtavDtafin.setValue( AV11DtaFin );
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E23VHC2( )
		{
			eventLevelContext();
			// Same call as E17VHC2 except for 13 in the sixth slot; the read-back and row updates
			// match as well.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A4870DSRFDCOD, A4861DSRFDDES, (long)(13), AV35V_OPR_Produto, AV24V1, AV6UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				A4870DSRFDCOD = (long)(args[3]);
				A4861DSRFDDES = (string)(args[4]);
				AV35V_OPR_Produto = (string[])(args[6]);
				AV24V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDCOD(A4870DSRFDCOD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwds02j2__sf1)subSf1.getCurrentElement()).setDSRFDDES(A4861DSRFDDES);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void S122( )
		{
			// AV32OK turns "S" only when the first cursor finds the product, and the quantity
			// stays zero unless the second cursor returns a row.
			AV32OK = "N";
			AV38CEProQtdAtu = 0;
			/* Using cursor W00HC5 */
			pr_default.execute(3, new Object[] {AV7Ec, AV29CEProCod});
			// A status of 101 is treated as no row found, so the product key and company are read
			// only from a returned row.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = W00HC5_A424CEProCod[0];
				A25CMEmpCod = W00HC5_A25CMEmpCod[0];
				AV32OK = "S";
				/* Using cursor W00HC6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
				if ( (pr_default.getStatus(4) != 101) )
				{
					// The stock quantity is only read when the second cursor returns a row; with
					// no row, AV38CEProQtdAtu keeps the zero set at the start of this routine.
					A730CEProFQtdA = W00HC6_A730CEProFQtdA[0];
					AV38CEProQtdAtu = A730CEProFQtdA;
				}
				// The inner cursor is closed inside the found branch and the outer one after it,
				// so both are released whether or not a row came back.
				pr_default.close(4);
			}
			pr_default.close(3);
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				// The product code is printed as an 18-digit number and trimmed, so only its
				// significant digits show in the not-found message.
				Gx_msg = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCod), 18, 0));
				args = new Object[] {(short)(99), "PRODUTO NÃO LOCALIZADO ", Gx_msg, "(Tabela CEPro)", "", "", "", AV72Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]);
					AV72Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV72Pgmname );
			}
			else if ( AV38CEProQtdAtu != Convert.ToDecimal(0) )
			{
				// Any non-zero quantity, positive or negative, takes this branch: the user is told
				// about the stock and S132 runs with operation 13.
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0)) + "-" + StringUtil.Trim( A4861DSRFDDES);
				args = new Object[] {(short)(99), "O PRODUTO", Gx_msg, "ESTÁ COM ESTOQUE <> DE 0", "", "Na Próxima Tela Será Mostrado Estoque das Filiais", "", AV72Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]);
					AV72Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV72Pgmname );
				AV42OPR_Produto = 13;
				S132 ();
				if (returnInSub) return;
			}
			else
			{
				// Zero stock runs S132 with operation 2. The screen is refreshed here only on the
				// single-product path; the row loop in E18VHC2 refreshes once itself after
				// processing all rows.
				AV42OPR_Produto = 2;
				S132 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV52Dar_Refresh, "S") == 0 )
				{
					GXRefresh();
				}
			}
		}

		protected void E24VHC2( )
		{
			eventLevelContext();
			// ttcm03a gets the company, branch, company name, program name and user, and the five
			// values are read back and shown in their edit controls.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV72Pgmname, AV6UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV72Pgmname = (string)(args[3]);
				AV6UsuNom = (string)(args[4]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV72Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

	}
}
