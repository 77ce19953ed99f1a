/*
 * Event handlers for a quote panel, each run after eventLevelContext(). Each one checks a guard,
 * such as an unset quote timestamp, a zero client code or a disabled option. If the guard fails,
 * it passes code 99 and message text to wcm08h1. Otherwise it hands the current company, branch,
 * quote timestamp and user name to a program loaded by name through ClassLoader.Execute. Values
 * that program writes back into the shared args array are copied into the panel fields. They are
 * also copied into the current subfile row, and the grid is repainted once at the end.
 */
namespace GeneXus.Programs
{
	using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
	using GeneXus.Application ;
	using GeneXus.Metadata ;
	using GeneXus.Utils ;
	using com.genexus.ui;
	using com.genexus;
		using System.Drawing.Printing;
		using System.Web;
	using System.Security.Permissions;
	public partial class wgx05w2 : GXWorkpanel
	{
		/// <summary>
		/// Runs the rrcr12l program for the current row's quote, but only after S132 has accepted
		/// the branch by leaving AV29FilOK at "S".
		/// </summary>
		protected void E33VIY2( )
		{
			eventLevelContext();
			// DateTime.MinValue is the empty-date value, so this branch covers a row with no quote
			// loaded.
			if ( A3566CROrcDtaHo == DateTime.MinValue )
			{
				// Slot 0 holds the code (99 here), slots 2 to 6 hold message lines, and slot 7
				// carries AV79Programa so the callee can return an updated value in it.
				args = new Object[] { (short)(99), (String)("")
							, (String)("Não Existe Orçamento !!!"), (String)("")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Values are read back only when the array still has exactly the eight slots sent;
				// any other shape leaves AV79Programa unchanged.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				// S132 sets AV29FilOK and may set returnInSub. When returnInSub is set, the
				// handler leaves at once, after cleanup if canCleanup() allows it, and
				// eventLevelResetContext is not reached on that path.
				S132( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true ;
						cleanup();
					}
					return;
				}
				// The comparison is case-sensitive, so only the exact string "S" counts as
				// accepted.
				if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
				{
					// Uses the row attributes A25CMEmpCod and A26CMFilCod rather than the panel's
					// AV10Ec and AV13FilCod, so the row's own company and branch are used.
					args = new Object[] { (short)(A25CMEmpCod), (short)(A26CMFilCod)
								, (DateTime)(A3566CROrcDtaHo), (String)(AV12UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12l", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// The four slots are copied back in the order they were sent, so the callee
					// can change company, branch, timestamp or user name.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						AV12UsuNom = (string)(args[3]) ;
					}
					// Row values are written to the current element only while the subfile is not
					// loading. Each write only raises subSf1_mustRepaint, so the grid repaints
					// once below instead of once per field.
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV12UsuNom );
					// Clearing the flag after the repaint keeps a later handler from repainting a
					// grid it has not changed.
					if (subSf1_mustRepaint)
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Batch print of every selected row. Three guards are checked in order: the
		/// AV49PerGerVdaDir option must be "S", the date-forecast field must be enabled, and a
		/// forecast date must be entered. Only the first guard that fails is reported.
		/// </summary>
		protected void E34VIY2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV49PerGerVdaDir, "S") != 0 )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("OPERAÇÃO DE PERMITIR GERAR VENDA DIRETO"), (String)("NÃO HABILITADA !!!")
							, (String)(""), (String)("(Habilita em Configurações Nessa Tela)")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else if ( edtavCrorc1dtaprvvda.getEnabled() == 0 )
			{
				// The enabled check comes before the empty-date check, so a disabled field is
				// reported even when it holds no date.
				args = new Object[] { (short)(99), (String)("")
							, (String)(""), (String)("")
							, (String)("NÃO HABILITADO DATA PREVISÃO DE VENDA !!!"), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else if ( AV43CROrc1DtaPrvVda == DateTime.MinValue )
			{
				// After this message, focus moves to the date field so the user can fill it in.
				args = new Object[] { (short)(99), (String)("")
							, (String)(""), (String)("NÃO INFORMADO DATA PREVISÃO DE VENDA !!!")
							, (String)("(É Necessário para Filtrar os Orçamentos )"), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
				setFocus(edtavCrorc1dtaprvvda);
			}
			else
			{
				// AV50OK starts at "N" and turns "S" only when at least one row has AV47Sel equal
				// to "S".
				AV50OK = "N" ;
				/* Start For Each Line routine */
				java.util.Enumeration GxSubfile1_enu = subSf1.elements();
				// subfileToVariables63 loads each row into the work variables, and
				// variablesToSubfile63 plus refreshLineValueFEL write them back before the next
				// row.
				while( GxSubfile1_enu.hasMoreElements() )
				{
					this.subwgx05w2__sf1 = ((GeneXus.Programs.subwgx05w2__sf1)GxSubfile1_enu.nextElement() );
					subfileToVariables63( ) ;
					if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
					{
						AV50OK = "S" ;
						// The scan stops at the first selected row. That row skips the write-back
						// below, which does no harm because nothing in it was changed.
						break;
					}
					variablesToSubfile63( ) ;
					subSf1.refreshLineValueFEL(this.subwgx05w2__sf1) ;
				}
				// The context is set again after the loop, since the per-row loads may have
				// altered the current-row state.
				eventLevelContext();
				/* End For Each Line routine */
				if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
				{
					// All 20 slots of AV40Mensagens are cleared first, so text left over from an
					// earlier call cannot appear in the prompt. Each change is followed by
					// refreshArray.
					GX_I = 1 ;
					while ( GX_I <= 20 )
					{
						AV40Mensagens[GX_I-1] = "";
						refreshArray("Mensagens") ;
						GX_I = (int)(GX_I+1) ;
					}
					// Slots 0 to 3 carry the prompt lines. Slots 16 and 19 are preset to "S", and
					// 17 and 18 are left empty.
					AV40Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens") ;
					AV40Mensagens[1] = "Iniciar Impressão dos Orçamento ?";
					refreshArray("Mensagens") ;
					AV40Mensagens[2] = "";
					refreshArray("Mensagens") ;
					AV40Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - CANCELAR";
					refreshArray("Mensagens") ;
					AV40Mensagens[16] = "S";
					refreshArray("Mensagens") ;
					AV40Mensagens[17] = "";
					refreshArray("Mensagens") ;
					AV40Mensagens[18] = "";
					refreshArray("Mensagens") ;
					AV40Mensagens[19] = "S";
					refreshArray("Mensagens") ;
					// The whole array goes to wcm08h2 as a single argument, and the possibly
					// changed array is taken back when exactly one slot returns.
					args = new Object[] { (Object)(AV40Mensagens)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV40Mensagens = (string[])args[0] ;
					}
					// Slot 19 is read back, trimmed, as the answer: "S" runs the prints, and
					// anything else falls to the code 2 call. Because it is preset to "S", a
					// callee that leaves it untouched counts as a yes.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
					{
						/* Start For Each Line routine */
						java.util.Enumeration GxSubfile1_enu1 = subSf1.elements();
						while( GxSubfile1_enu1.hasMoreElements() )
						{
							this.subwgx05w2__sf1 = ((GeneXus.Programs.subwgx05w2__sf1)GxSubfile1_enu1.nextElement() );
							subfileToVariables63( ) ;
							// Each selected row is printed in turn. Unlike the first scan, this
							// loop visits every row and writes each one back.
							if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
							{
								// This call takes the company and branch from the panel fields
								// AV10Ec and AV13FilCod, while the timestamp comes from the row
								// just loaded.
								args = new Object[] { (short)(AV10Ec), (short)(AV13FilCod)
											, (DateTime)(A3566CROrcDtaHo), (String)(AV12UsuNom)} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c3", new Object[] {context,remoteHandle,base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV10Ec = (short)(args[0]) ;
									AV13FilCod = (short)(args[1]) ;
									A3566CROrcDtaHo = (DateTime)(args[2]) ;
									AV12UsuNom = (string)(args[3]) ;
								}
							}
							variablesToSubfile63( ) ;
							subSf1.refreshLineValueFEL(this.subwgx05w2__sf1) ;
						}
						eventLevelContext();
						/* End For Each Line routine */
						args = new Object[] { (short)(10), (String)("")
									, (String)(""), (String)("")
									, (String)(""), (String)("")
									, (String)("") , (String)(AV79Programa)} ;
						// After all selected rows are processed, wcm08h1 is called once with code
						// 10 and no text.
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV79Programa = (string)args[7] ;
						}
					}
					else
					{
						// If the prompt is not answered with "S", wcm08h1 is called with code 2
						// and no text, and nothing is printed.
						args = new Object[] { (short)(2), (String)("")
									, (String)(""), (String)("")
									, (String)(""), (String)("")
									, (String)("") , (String)(AV79Programa)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV79Programa = (string)args[7] ;
						}
					}
				}
				else
				{
					// No row has AV47Sel set to "S", so no prompt is raised and only the 99
					// message goes out.
					args = new Object[] { (short)(99), (String)("")
								, (String)("NÃO SELECIONADO NENHUM ORÇAMENTO !!!"), (String)("")
								, (String)(""), (String)("")
								, (String)("") , (String)(AV79Programa)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV79Programa = (string)args[7] ;
					}
				}
			}
		}

		/// <summary>
		/// Calls pcr67 for the current quote's client, refusing when the client code is zero.
		/// </summary>
		protected void E35VIY2( )
		{
			eventLevelContext();
			if ( A3785CROrc1CliC == 0 )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("NÃO INFORMADO O CÓDIGO DO CLIENTE"), (String)("NO ORÇAMENTO !!!")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				// Builds a zero-padded quote number. Str gives the code right-aligned in 10
				// characters with no decimals, and the spaces become zeros. For example, 123
				// becomes "       123" and then "0000000123", so Gx_msg is "N° OS: 0000000123".
				Gx_msg = "N° OS: " + StringUtil.StringReplace( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), " ", "0");
				// Slots 5 to 9 are fixed: an empty string, 0, today's date, 0 and an empty string.
				// Of those, only Gx_date (slot 7) is read back.
				args = new Object[] { (short)(AV10Ec), (short)(AV13FilCod)
							, (String)(AV11CMEmpNomFa), (long)(A3785CROrc1CliC)
							, (String)(Gx_msg), (String)(""), (short)(0), (DateTime)(Gx_date), (int)(0), (String)(""), (String)(AV12UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Eleven values are expected back. Slots 5, 6, 8 and 9 are ignored and the rest
				// update the panel and the row.
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV11CMEmpNomFa = (string)(args[2]) ;
					A3785CROrc1CliC = (long)(args[3]) ;
					Gx_msg = (string)(args[4]) ;
					Gx_date = (DateTime)(args[7]) ;
					AV12UsuNom = (string)(args[10]) ;
				}
				// The returned company, branch and name are pushed to the edit fields even when
				// the length check failed, in which case they show the unchanged values.
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
				edtavCmempnomfa.setValue( AV11CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrc1CliC( A3785CROrc1CliC );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV12UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pcr083c for the current quote with the panel's company, branch and name, once the
		/// client code is known to be nonzero.
		/// </summary>
		protected void E36VIY2( )
		{
			eventLevelContext();
			if ( A3785CROrc1CliC == 0 )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("NÃO INFORMADO O CÓDIGO DO CLIENTE"), (String)("NO ORÇAMENTO !!!")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				Gx_msg = "N° OS: " + StringUtil.StringReplace( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), " ", "0");
				// Five values go out and come back in this order: company, branch, company name,
				// quote timestamp and user name.
				args = new Object[] { (short)(AV10Ec), (short)(AV13FilCod)
							, (String)(AV11CMEmpNomFa), (DateTime)(A3566CROrcDtaHo)
							, (String)(AV12UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV11CMEmpNomFa = (string)(args[2]) ;
					A3566CROrcDtaHo = (DateTime)(args[3]) ;
					AV12UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
				edtavCmempnomfa.setValue( AV11CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV12UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr12d2 for the current quote, without the S132 branch check used by the other
		/// report handlers.
		/// </summary>
		protected void E37VIY2( )
		{
			eventLevelContext();
			// An empty timestamp is taken to mean that no quote is selected.
			if ( A3566CROrcDtaHo == DateTime.MinValue )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("NENHUM ORÇAMENTO SELECIONADO"), (String)("")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				// Company and branch come from the panel fields, so the result depends on AV10Ec
				// and AV13FilCod rather than on the row's own codes.
				args = new Object[] { (short)(AV10Ec), (short)(AV13FilCod)
							, (DateTime)(A3566CROrcDtaHo), (String)(AV12UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					AV12UsuNom = (string)(args[3]) ;
				}
				edtavEc.setValue( AV10Ec );
				edtavFilcod.setValue( AV13FilCod );
				if ( ! subSf1.isLoading() )
				{
					((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV12UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrcr12c5 with only company, branch and user name, with no guard, no quote timestamp
		/// and no subfile update.
		/// </summary>
		protected void E38VIY2( )
		{
			eventLevelContext();
			// The three returned slots are copied back only when the array length is still 3. The
			// edit fields are refreshed either way.
			args = new Object[] { (short)(AV10Ec), (short)(AV13FilCod)
						, (String)(AV12UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c5", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV10Ec = (short)(args[0]) ;
				AV13FilCod = (short)(args[1]) ;
				AV12UsuNom = (string)(args[2]) ;
			}
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV13FilCod );
			edtavUsunom.setValue( AV12UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same path as E33VIY2 but calls pcr083b, which also takes and may return the
		/// company name.
		/// </summary>
		protected void E39VIY2( )
		{
			eventLevelContext();
			if ( A3566CROrcDtaHo == DateTime.MinValue )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("Não Existe Orçamento !!!"), (String)("")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				// Returns early under the same returnInSub rule as the other S132 callers,
				// skipping eventLevelResetContext.
				S132( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true ;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
				{
					// In this argument order the timestamp comes before the company name, and the
					// read-back indices below depend on that order.
					args = new Object[] { (short)(A25CMEmpCod), (short)(A26CMFilCod)
								, (DateTime)(A3566CROrcDtaHo), (String)(AV11CMEmpNomFa), (String)(AV12UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083b", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						AV11CMEmpNomFa = (string)(args[3]) ;
						AV12UsuNom = (string)(args[4]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					edtavCmempnomfa.setValue( AV11CMEmpNomFa );
					edtavUsunom.setValue( AV12UsuNom );
					if (subSf1_mustRepaint)
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same path as E39VIY2 but calls ttcr19a3.
		/// </summary>
		protected void E40VIY2( )
		{
			eventLevelContext();
			if ( A3566CROrcDtaHo == DateTime.MinValue )
			{
				args = new Object[] { (short)(99), (String)("")
							, (String)("Não Existe Orçamento !!!"), (String)("")
							, (String)(""), (String)("")
							, (String)("") , (String)(AV79Programa)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)args[7] ;
				}
			}
			else
			{
				S132( ) ;
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true ;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
				{
					// Here the company name is in slot 2 and the timestamp in slot 3, the reverse
					// of the pcr083b call, so the read-back below uses matching indices.
					args = new Object[] { (short)(A25CMEmpCod), (short)(A26CMFilCod)
								, (String)(AV11CMEmpNomFa), (DateTime)(A3566CROrcDtaHo), (String)(AV12UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a3", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV11CMEmpNomFa = (string)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV12UsuNom = (string)(args[4]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					edtavCmempnomfa.setValue( AV11CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((GeneXus.Programs.subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV12UsuNom );
					if (subSf1_mustRepaint)
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}
	}

}
