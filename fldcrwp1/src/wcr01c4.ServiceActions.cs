/*
 * Runs the action handlers of a work panel over sale rows, each identified by company, branch,
 * date and sequence. Calls to other programs go through ClassLoader.Execute. Each call fills the
 * shared args array, runs the named program, and copies values back only when args still has the
 * expected length; those values then go to the screen fields or to the current row of the subSf1
 * grid. Several handlers call wcm0b first and go on only when it returns the user name
 * "SUPERVISOR". Others depend on AV16FilCod matching the row's branch, a permission flag or
 * AV130SenhaTcha. Most outcomes are reported through wcm08h1, whose first argument is a numeric
 * code.
 */
namespace GeneXus.Programs {
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel {
		protected void E113V9B2( )
		{
			/* Actiongrpoptions_Dsp_CliEmp_Controlvalidation Routine */
			eventLevelContext();
			// The sale can be reopened only when the panel's branch equals the branch of the
			// current sale. Otherwise wcm08h1 gets code 99 and the two message lines, and nothing
			// else happens.
			if ( AV16FilCod != A26CMFilCod )
			{
				this . args = new object[] {(short)99,(string)"",(string)"ESSA VENDA NÃO PERTENCE",(string)"A SUA FILIAL !!!",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
				// Only position 7, the program name, is read back from wcm08h1, so every call to
				// it refreshes edtavPgmname and nothing else.
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 8 )
				{
					AV247Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV247Pgmname );
			}
			else
			{
				// wcm0b returns a user name in position 1 and a message in position 2. The "N" in
				// position 0 is not read back.
				this . args = new object[] {(string)"N",(string)AV70UsrNomAux,(string)Gx_msg} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm0b" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 3 )
				{
					AV70UsrNomAux = (string)(args[1]);
					Gx_msg = (string)(args[2]);
				}
				// Only the exact string "SUPERVISOR" passes, because StrCmp is a plain comparison.
				// If the confirmation is refused, the handler does nothing more.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") == 0 )
				{
					com.genexus.GXutil.confirm( me() , "Os Dados Estao Corretos ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Str pads each number to the given width, so company 1 becomes "  1" and
						// sequence 42 becomes "    42" in the audit text.
						AV153CMUSPObs1 = "EMPRESA: " + GeneXus.Utils.StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + GeneXus.Utils.StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + GeneXus.Utils.StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) ;
						AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC ;
						AV155CMUSPObs3 = "" ;
						AV156CMUSPObs4 = "" ;
						AV157CMUSPObs5 = "" ;
						// The audit record is written through evlavo57b before pcr09i reopens the
						// sale, so the log entry always comes first. Positions 5, 6, 12 and 13 are
						// constants and are not read back.
						this . args = new object[] {A25CMEmpCod,(string)AV20UsuNom,(string)AV247Pgmname,A25CMEmpCod,A26CMFilCod,(string)"ABRIU TODA A VENDA E ELIMINOU HISTÓRICO",(string)"B",(string)AV153CMUSPObs1,(string)AV154CMUSPObs2,(string)AV155CMUSPObs3,(string)AV156CMUSPObs4,(string)AV157CMUSPObs5,(string)"S",(string)"PCR09I"} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" ,"GeneXus.Programs.evlavo57b" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
						if ( args!= null && args.Length == 14 )
						{
							A25CMEmpCod = (short)(args[0]);
							AV20UsuNom = (string)(args[1]);
							AV247Pgmname = (string)(args[2]);
							A25CMEmpCod = (short)(args[3]);
							A26CMFilCod = (short)(args[4]);
							AV153CMUSPObs1 = (string)(args[7]);
							AV154CMUSPObs2 = (string)(args[8]);
							AV155CMUSPObs3 = (string)(args[9]);
							AV156CMUSPObs4 = (string)(args[10]);
							AV157CMUSPObs5 = (string)(args[11]);
						}
						// Values returned by a program are written into the current grid row only
						// while the grid is not loading. Each write sets subSf1_mustRepaint, so
						// the grid is repainted once below and not after every field.
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV20UsuNom );
						edtavPgmname.setValue( AV247Pgmname );
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
						// Both the panel branch AV16FilCod and the row branch A26CMFilCod are
						// passed. They are equal here because the branch check above passed.
						this . args = new object[] {A25CMEmpCod,AV16FilCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2" ,"GeneXus.Programs.pcr09i" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
						if ( args!= null && args.Length == 5 )
						{
							A25CMEmpCod = (short)(args[0]);
							AV16FilCod = (short)(args[1]);
							A26CMFilCod = (short)(args[2]);
							A2802CRMovDta = (System.DateTime)(args[3]);
							A2803CRMovSeq = (int)(args[4]);
						}
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						edtavFilcod.setValue( AV16FilCod );
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue( subSf1.getSelectedElement() );
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint( );
							subSf1_mustRepaint = false;
						}
						// The full refresh reloads the grid after the sale has changed. Repainting
						// only the current row would not show it.
						subSf1.refresh( );
					}
				}
				else
				{
					// A user who is not a supervisor gets code 5 with empty message lines.
					this . args = new object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
					if ( args!= null && args.Length == 8 )
					{
						AV247Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			eventLevelResetContext();
		}

		protected void E114V9B2( )
		{
			/* 'Look' Routine */
			eventLevelContext();
			// "COMPRA_CLI" and the empty strings in positions 5 to 9 are constants and are not
			// read back. The values in positions 0, 1, 2, 4 and 10 are read back and shown on
			// screen.
			this . args = new object[] {AV15Ec,AV16FilCod,AV45CMEmpNomFa,(string)"COMPRA_CLI",(string)AV247Pgmname,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08t2" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
			if ( args!= null && args.Length == 11 )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV45CMEmpNomFa = (string)(args[2]);
				AV247Pgmname = (string)(args[4]);
				AV20UsuNom = (string)(args[10]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV45CMEmpNomFa );
			edtavPgmname.setValue( AV247Pgmname );
			edtavUsunom.setValue( AV20UsuNom );
			eventLevelResetContext();
		}

		protected void E115V9B2( )
		{
			/* Enter Routine */
			eventLevelContext();
			/* Execute user subroutine: 'DO INSERT' */
			S212 ();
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

		protected void E116V9B2( )
		{
			/* 'DoConfirmServico' Routine */
			eventLevelContext();
			// This program name is the one whose access is checked, either by S162 or by evlavo07a.
			AV33SGPrgNom = "PCR11C2";
			// When AV136CfgAutPrg is "S", only S162 runs and pcr11c2 is not called from this
			// handler. Any other value sends the access check to evlavo07a.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'PERMISSAO' */
				S162 ();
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
				this . args = new object[] {AV15Ec,(string)AV33SGPrgNom,(string)AV20UsuNom,(string)AV34AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro" ,"GeneXus.Programs.evlavo07a" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				// The access result must be exactly "S". Any other value, empty included, skips
				// the query and leaves the fields unchanged.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV125CRMov2CodCliFor = AV17CliCod;
					// The start and end dates are both set to the current row's date, so pcr11c2
					// gets a range of one day. For example, 05/03 becomes 05/03 to 05/03.
					AV54DtaIni = A2802CRMovDta;
					edtavDtaini.setValue( AV54DtaIni );
					AV55DtaFin = A2802CRMovDta;
					edtavDtafin.setValue( AV55DtaFin );
					this . args = new object[] {AV15Ec,AV16FilCod,AV125CRMov2CodCliFor,AV54DtaIni,AV55DtaFin} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2" ,"GeneXus.Programs.pcr11c2" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
					if ( args!= null && args.Length == 5 )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV125CRMov2CodCliFor = (long)(args[2]);
						AV54DtaIni = (System.DateTime)(args[3]);
						AV55DtaFin = (System.DateTime)(args[4]);
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavDtaini.setValue( AV54DtaIni );
					edtavDtafin.setValue( AV55DtaFin );
				}
			}
			eventLevelResetContext();
		}

		protected void E117V9B2( )
		{
			/* 'DOPROCESSA' Routine */
			eventLevelContext();
			this . args = new object[] {(string)"N",(string)AV59UsuNomAux,(string)Gx_msg} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm0b" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
			if ( args!= null && args.Length == 3 )
			{
				AV59UsuNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			// A user who is not a supervisor sees only the message that wcm0b returned, and no row
			// is processed.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV59UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me() , Gx_msg );
			}
			else
			{
				if (true) // For
				{
					// The loop visits every grid element. If the grid is empty, it is skipped, and
					// the code-10 message below is still shown.
					java.util.Enumeration elem = subSf1.elements();
					while (elem.hasMoreElements())
					{
						this.subwcr01c4__sf1 = (GeneXus.Programs.subwcr01c4__sf1)(object) elem.nextElement();
						// subfileToVariables02 loads the element into the A-variables so that
						// pcr40c gets that row's key. variablesToSubfile02 then writes the key
						// back before that single row is refreshed.
						subfileToVariables02( ) ;
						base.context.msgStatus( "Processando : "+GeneXus.Utils.StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) );
						// The decimal 0 and the empty string in positions 4 and 5 are not read
						// back.
						this . args = new object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,new decimal(0),""} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3" ,"GeneXus.Programs.pcr40c" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
						if ( args!= null && args.Length == 6 )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (System.DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr01c4__sf1);
					}
				}
				eventLevelContext();
				/* End For */
				this . args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 8 )
				{
					AV247Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV247Pgmname );
			}
		}

		protected void E118V9B2( )
		{
			/* 'DOALTERA' Routine */
			eventLevelContext();
			this . args = new object[] {(string)"N",(string)AV59UsuNomAux,(string)Gx_msg} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm0b" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
			if ( args!= null && args.Length == 3 )
			{
				AV59UsuNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV59UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me() , Gx_msg );
			}
			else
			{
				// pcr09c6 gets the client of the panel, not of a grid row, together with the
				// company, branch and user.
				this . args = new object[] {AV15Ec,AV16FilCod,AV17CliCod,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2" ,"GeneXus.Programs.pcr09c6" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV17CliCod = (long)(args[2]);
					AV20UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavClicod.setValue( AV17CliCod );
				edtavUsunom.setValue( AV20UsuNom );
				this . args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 8 )
				{
					AV247Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV247Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E119V9B2( )
		{
			/* 'DOMUDA' Routine */
			eventLevelContext();
			// "N" goes to the wcm0d path. Any other value, empty included, goes to the else
			// branch.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV130SenhaTcha, "N") == 0 )
			{
				// Mode "T" is fixed. The returned AV130SenhaTcha decides which message is shown:
				// "S" gives code 97, and anything else gives code 99.
				this . args = new object[] {AV15Ec,AV16FilCod,AV70UsrNomAux,AV247Pgmname,(string)"T",(string)AV130SenhaTcha,(string)AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm0d" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 7 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV70UsrNomAux = (string)(args[2]);
					AV247Pgmname = (string)(args[3]);
					AV130SenhaTcha = (string)(args[5]);
					AV20UsuNom = (string)(args[6]);
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavPgmname.setValue( AV247Pgmname );
				edtavUsunom.setValue( AV20UsuNom );
				if ( GeneXus.Utils.StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
				{
					this . args = new object[] {(short)97,(string)"",(string)"LIBERAÇÃO SENHA TCHA",(string)"EFETUADA COM SUCESSO !!!",(string)"As vendas podem ser alteradas Normalmente",(string)"A partir de Agora ",(string)"",(string)AV247Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
					if ( args!= null && args.Length == 8 )
					{
						AV247Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				else
				{
					this . args = new object[] {(short)99,(string)"",(string)"NÃO INFORMADO A SENHA TCHA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
					if ( args!= null && args.Length == 8 )
					{
						AV247Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
			}
			else
			{
				// A status other than "F" only shows a warning. The handler does not return, so
				// pcr13i still runs for the row.
				if ( GeneXus.Utils.StringUtil.StrCmp(A2748CRMov2Flag, "F") != 0 )
				{
					this . args = new object[] {(short)99,(string)"",(string)"ATENÇÃO OBSERVAR O STATUS DA VENDA",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
					if ( args!= null && args.Length == 8 )
					{
						AV247Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV247Pgmname );
				}
				// The row's original value is copied into an auxiliary variable because pcr13i can
				// return a new value in position 4. Returning it there leaves A2734CRMov2VlrO
				// unchanged.
				AV131AUX_CRMov2VlrOrg = A2734CRMov2VlrO;
				// The empty string in position 5 is not read back. The user name in position 6 is
				// read back and shown in edtavUsunom.
				this . args = new object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV131AUX_CRMov2VlrOrg,(string)"",(string)AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4" ,"GeneXus.Programs.pcr13i" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 7 )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (System.DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					AV131AUX_CRMov2VlrOrg = (decimal)(args[4]);
					AV20UsuNom = (string)(args[6]);
				}
				if ( ! subSf1.isLoading( ) )
				{
					((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((GeneXus.Programs.subwcr01c4__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV20UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint( );
					subSf1_mustRepaint = false;
				}
				// After pcr13i finishes, wcm08h1 is called with code 10, the same code used after
				// DOPROCESSA and DOALTERA.
				this . args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV247Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp" ,"GeneXus.Programs.wcm08h1" ,new object[]{ context ,remoteHandle , base.context }, "execute"       , args);
				if ( args!= null && args.Length == 8 )
				{
					AV247Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV247Pgmname );
			}
			eventLevelResetContext();
		}

	}
}
