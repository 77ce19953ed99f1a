using System;

namespace GeneXus.Programs {
	public partial class wcr01c5 : com.genexus.ui.GXWorkpanel
	{
		protected void E13V9D2( )
		{
			eventNoLevelContext();
			// The form's current height and width are read first so evlavo68a receives them and
			// can hand back replacement values in the same two slots.
			AV65ALTURA = (long)(getHeight());
			AV66LARGURA = (long)(getWidth());
			// Asks evlavo68a for a stored position; the form moves only when the returned first value
			// is positive, so zero or negative keeps its default placement.
			args = new object[] {(        string	)"C",(        long	)AV65ALTURA,(        long	)AV66LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the argument array still has its original length of
			// three; otherwise the measured height and width stay as they were.
			if ( args != null && args.Length == 3 )
			{
				AV65ALTURA = (long)(System.Convert.ToInt64(args[1])) ;
				AV66LARGURA = (long)(System.Convert.ToInt64(args[2])) ;
			}
			if ( AV65ALTURA > 0 )
			{
				 setTop( (int)(AV65ALTURA) ) ;
				 setLeft( (int)(AV66LARGURA) ) ;
			}
			// Slots 6 to 10 go out as empty strings and are never read back; the remaining slots
			// are copied into the matching variables after the call.
			args = new object[] {AV20Ec,AV32FilCod,AV30CMEmpNomFa,Gx_msg,AV100Pgmname,AV103Pgmdesc,"","","","","",AV52OK,AV48V1,AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
				AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
				AV30CMEmpNomFa = (string)(((string)args[2])) ;
				Gx_msg = (string)(((string)args[3])) ;
				AV100Pgmname = (string)(((string)args[4])) ;
				AV103Pgmdesc = (string)(((string)args[5])) ;
				AV52OK = (string)(((string)args[11])) ;
				AV48V1 = (short)(System.Convert.ToInt16(((short)args[12]))) ;
				AV15UsuNom = (string)(((string)args[13])) ;
			}
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV32FilCod );
			edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			edtavPgmname.setValue( AV100Pgmname );
			edtavV1.setValue( AV48V1 );
			edtavUsunom.setValue( AV15UsuNom );
			// A returned AV52OK of "N" closes the panel before any of the setup below runs, so
			// none of the vector switches, client code or payment date get set.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV52OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return  ;
			}
			else
			{
				// Gx_msg arrives from evlavo57a holding a path that becomes the logo bitmap and
				// its URL. It is then cleared so later code can reuse it.
				imgavLogotipo.setBitmap( Gx_msg );
				AV104Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV36PriVez = "S";
				AV38CRMov3Obs = "";
				AV39CRMov5BxaBco = "";
				AV91Debug = "N";
				AV75Tel_Imp = "PRN";
				chkavTel_imp.setValue( AV75Tel_Imp );
				// Slot 49 is set to "XX" before evlavo07e fills the vector; positions 9, 10 and 11
				// are then read as the confirm-settlement, payment-type and AV92PerGerEstCar
				// switches, each compared against "S" after trimming.
				AV50Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new object[] {AV20Ec,AV32FilCod,"WCR01C5",AV50Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
					AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
					AV50Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV20Ec );
				edtavFilcod.setValue( AV32FilCod );
				AV51Confirmar_Baixa = GeneXus.Utils.StringUtil.Trim( AV50Vetor[9]);
				AV63UsaTipRec = GeneXus.Utils.StringUtil.Trim( AV50Vetor[10]);
				AV92PerGerEstCar = GeneXus.Utils.StringUtil.Trim( AV50Vetor[11]);
				// AV74CMFilCli is both sent and read back, and the fourth slot goes out empty;
				// only the value read back decides the branch below.
				args = new object[] {AV20Ec,AV32FilCod,AV74CMFilCli,""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
					AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
					AV74CMFilCli = (short)(System.Convert.ToInt16(((short)args[2]))) ;
				}
				edtavEc.setValue( AV20Ec );
				edtavFilcod.setValue( AV32FilCod );
				if ( GeneXus.Utils.StringUtil.StrCmp(AV91Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV100Pgmname+" LINHA 30") ;
				}
				// When evlavo48c returns 19 for AV74CMFilCli, S112 runs; for any other value the
				// rectangle, label and combo are hidden instead.
				if ( AV74CMFilCli == 19 )
				{
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return  ;
					}
				}
				else
				{
					rctLb1.setGXVisible( 0) ;
					lblLb2.setGXVisible( 0) ;
					cmbavCrclispc.setVisible( 0);
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV91Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV100Pgmname+" LINHA 50") ;
				}
				// AV93DtaPgt starts as the current date. E11V9D2 later passes it to pcr05c for
				// each row.
				AV93DtaPgt = Gx_date ;
			}
		}

		/// <summary>
		/// Adds one subfile row built from the current variables without disturbing the row object
		/// already held in subwcr01c5__sf1. The held object is parked in a local, a fresh one is
		/// filled by variablesToSubfile25 and appended, then the original is put back. Without the
		/// swap back, the appended row and the working row would be the same object.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwcr01c5__sf1 _sf1 = subwcr01c5__sf1;
			subwcr01c5__sf1 = new subwcr01c5__sf1();
			variablesToSubfile25( );
			this.subSf1.addElement(subwcr01c5__sf1);
			subwcr01c5__sf1 = _sf1;
		}

		/// <summary>
		/// Runs per loaded row and feeds the running totals that E12V9D2 zeroes. pcr05c receives
		/// the payment date and returns interest in AV94VlrJrs and days late in AV95DiasAtr, which
		/// are added to the totals. The row's open and original values are also summed, and the
		/// first open installment number is remembered. The method ends by committing the row with
		/// loadCommand.
		/// </summary>
		private void E11V9D2( )
		{
			// The decimal zero in slot 7 is sent but never read back; AV95DiasAtr is narrowed to
			// int on the way out and widened to long on the way in.
			args = new object[] {AV20Ec,AV45CMFilCod,AV43CRMovDta,AV44CRMovSeq,A2877CRMov3Par,AV93DtaPgt,AV94VlrJrs,(decimal)(0),(int)(AV95DiasAtr),AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 10 )
			{
				AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
				AV45CMFilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
				AV43CRMovDta = (System.DateTime)(args[2]) ;
				AV44CRMovSeq = (int)(args[3]) ;
				A2877CRMov3Par = (short)(System.Convert.ToInt16(((short)args[4]))) ;
				AV93DtaPgt = (System.DateTime)(args[5]) ;
				AV94VlrJrs = (decimal)(System.Convert.ToDecimal(((decimal)args[6]))) ;
				AV95DiasAtr = (long)((int)(args[8])) ;
				AV15UsuNom = (string)(((string)args[9])) ;
			}
			AV96TotVlrJrs = (decimal)(AV96TotVlrJrs+AV94VlrJrs) ;
			AV97TotDiasAtr = (long)(AV97TotDiasAtr+AV95DiasAtr) ;
			AV16TotalAber = (decimal)(AV16TotalAber+A2843CRMov3VlAb) ;
			// AV27Aberta holds a single blank until the first row flagged "A" is seen, so
			// AV28NroAberta keeps the lowest-loaded open installment number. For example, if open
			// rows 2 and 3 load in that order, AV28NroAberta stays at 2.
			if ( GeneXus.Utils.StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV27Aberta, " ") == 0 )
				{
					AV27Aberta = "S";
					AV28NroAberta = (short)(A2877CRMov3Par);
				}
			}
			AV31Total = (decimal)(AV31Total+A2842CRMov3VlrO);
			// A nonzero A2861CRMov3CCrC is copied to AV33CRMov3CCrCod before S122 runs. A zero
			// clears both the description and the code so a previous row's values do not carry
			// over.
			if ( A2861CRMov3CCrC != 0 )
			{
				AV33CRMov3CCrCod = (int)(A2861CRMov3CCrC);
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				AV34CRCCrDes = "";
				AV33CRMov3CCrCod = 0;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV91Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( me(), AV100Pgmname+" LINHA 70") ;
			}
			AV42CRMOV2DESCLIFOR = A1420CRMov2DesC;
			// Builds the installment label from the current and total installment numbers, each
			// formatted to width 2 with no decimals. Installment 3 of 12 yields " 3/12".
			AV46Parcela = GeneXus.Utils.StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + GeneXus.Utils.StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
			// Only rows flagged "F" count toward the average. With differences 2, 5 and 8 the
			// count reaches 3, the sum reaches 15, and AV56Media becomes 15 / 3 = 5. Dividing by
			// the decimal cast keeps the fractional part, so a sum of 7 over 2 gives 3.5.
			if ( GeneXus.Utils.StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
			{
				AV54QtdPar = (long)(AV54QtdPar+1);
				AV55CRMov3DifDiaPgt = (long)(AV55CRMov3DifDiaPgt+A6858CRMov3DifD);
				AV56Media = (decimal)(AV55CRMov3DifDiaPgt/ (decimal)(AV54QtdPar));
			}
			subSf1.loadCommand();
		}

		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Enter simply delegates to E14V9D2 and, if a subroutine asked to stop, cleans up the
		/// panel.
		/// </summary>
		public override void GXEnter( )
		{
			E14V9D2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14V9D2( )
		{
			// Switches to the event-level context before S132 runs. If returnInSub comes back set,
			// the panel is cleaned up.
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Zeroes every accumulator that E11V9D2 adds into and mirrors each on its field.
		/// AV27Aberta goes back to a blank so the next load can record a new first open
		/// installment. Totals are correct only when this runs before the rows are loaded.
		/// </summary>
		protected void E12V9D2( )
		{
			AV16TotalAber = (decimal)(0);
			edtavTotalaber.setValue( AV16TotalAber );
			AV31Total = (decimal)(0);
			edtavTotal.setValue( AV31Total );
			AV27Aberta = " ";
			AV54QtdPar = (long)(0);
			edtavQtdpar.setValue( AV54QtdPar );
			AV96TotVlrJrs = (decimal)(0);
			edtavTotvlrjrs.setValue( AV96TotVlrJrs );
			AV97TotDiasAtr = (long)(0);
			edtavTotdiasatr.setValue( AV97TotDiasAtr );
			AV55CRMov3DifDiaPgt = (long)(0);
		}

		protected void E15V9D2( )
		{
			eventLevelContext();
			// wcr08b chooses the operation; the returned AV21TipOpr selects between the "B" path,
			// the "D" path, or nothing.
			args = new object[] {(        string	)AV21TipOpr} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV21TipOpr = (string)(((string)args[0])) ;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV21TipOpr, "B") == 0 )
			{
				// For a row whose A2746CRMov2Sit is 4, only the user named SUPERVISOR may go on,
				// and only after confirming the prompt. Any other user gets the message and the
				// panel closes.
				if ( A2746CRMov2Sit == 4 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") == 0 )
					{
						com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O  * Venda Condicional, Continuar !!!", true) ;
						if ( ! com.genexus.GXutil.Confirmed )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return  ;
						}
					}
					else
					{
						com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Venda Condicional Somente o Supervisor que Pode Efetuar a Baixa !!!") ;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return  ;
					}
				}
				// A row flagged "F" opens wcr02j3 for that row and closes the panel without
				// reaching the settlement steps below.
				if ( GeneXus.Utils.StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
				{
					args = new object[] {AV20Ec,AV32FilCod,AV30CMEmpNomFa,A26CMFilCod,AV43CRMovDta,AV44CRMovSeq,A2877CRMov3Par,AV15UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
						AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
						AV30CMEmpNomFa = (string)(((string)args[2])) ;
						A26CMFilCod = (short)(System.Convert.ToInt16(((short)args[3]))) ;
						AV43CRMovDta = (System.DateTime)(args[4]) ;
						AV44CRMovSeq = (int)(args[5]) ;
						A2877CRMov3Par = (short)(System.Convert.ToInt16(((short)args[6]))) ;
						AV15UsuNom = (string)(((string)args[7])) ;
					}
					edtavEc.setValue( AV20Ec );
					edtavFilcod.setValue( AV32FilCod );
					edtavCmempnomfa.setValue( AV30CMEmpNomFa );
					// Each write back to the current subfile row is skipped while the subfile is
					// still loading. Once one is done, the repaint flag forces a single repaint
					// afterwards.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV15UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false;
					}
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return  ;
				}
				// Choosing an installment later than the first open one asks wcr08d whether to
				// continue. With AV28NroAberta 2 and installment 4 selected, the question is
				// asked. Selecting installment 2 continues directly.
				if ( AV28NroAberta < A2877CRMov3Par )
				{
					args = new object[] {(        string	)AV29Continuar} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08d", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV29Continuar = (string)(((string)args[0])) ;
					}
				}
				else
				{
					AV29Continuar = "S";
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV29Continuar, "S") == 0 )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(AV51Confirmar_Baixa, "S") == 0 )
					{
						// All 20 message slots are blanked first; GX_I counts from 1, so slot
						// GX_I-1 is cleared. Leftover text from an earlier prompt cannot reach
						// wcm08h2.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV53Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV53Mensagens[0] = "* A T E N Ç Ã O *";
						refreshArray("Mensagens");
						AV53Mensagens[1] = "Dar Baixa na Parcela";
						refreshArray("Mensagens");
						AV53Mensagens[2] = "Vencimento: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + "  Valor: " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( A2843CRMov3VlAb, 12, 2));
						refreshArray("Mensagens");
						AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV53Mensagens[15] = AV100Pgmname;
						refreshArray("Mensagens");
						AV53Mensagens[16] = "";
						refreshArray("Mensagens");
						AV53Mensagens[17] = "";
						refreshArray("Mensagens");
						AV53Mensagens[18] = "";
						refreshArray("Mensagens");
						// Slot 19 starts as "N" and is the answer slot. Only a trimmed "S"
						// returned there by wcm08h2 sets AV52OK to "S". Anything else calls
						// wcm08h1 with 2 and leaves AV52OK at "N".
						AV53Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new object[] {AV53Mensagens} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 1 )
						{
							AV53Mensagens = (string[])(args[0]) ;
						}
						if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
						{
							AV52OK = "S";
						}
						else
						{
							args = new object[] {(short)(2),"","","","","","",AV100Pgmname} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV100Pgmname = (string)(((string)args[7])) ;
							}
							edtavPgmname.setValue( AV100Pgmname );
							AV52OK = "N";
						}
					}
					else
					{
						// When AV51Confirmar_Baixa is not "S", the settlement goes ahead with no
						// prompt.
						AV52OK = "S";
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV52OK, "S") == 0 )
					{
						// AV26CrMov5Cod takes the row's A2852CRMov3PrxC before either call to
						// wcr02e5, which receives it by reference.
						AV26CrMov5Cod = (short)(A2852CRMov3PrxC);
						if ( GeneXus.Utils.StringUtil.StrCmp(AV63UsaTipRec, "S") == 0 )
						{
							// AV64TipPgto is preset to "S" before wcm08k9 runs. If it is still "S"
							// afterwards, the panel closes without calling wcr02e5, so wcm08k9
							// must return another value for the settlement to proceed.
							AV64TipPgto = "S";
							args = new object[] {AV20Ec,AV32FilCod,AV64TipPgto,(short)(1),AV15UsuNom} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k9", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 5 )
							{
								AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
								AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
								AV64TipPgto = (string)(((string)args[2])) ;
								AV15UsuNom = (string)(((string)args[4])) ;
							}
							edtavEc.setValue( AV20Ec );
							edtavFilcod.setValue( AV32FilCod );
							edtavUsunom.setValue( AV15UsuNom );
							if ( GeneXus.Utils.StringUtil.StrCmp(AV64TipPgto, "S") == 0 )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return  ;
							}
							// GXt_char2 is reset to an empty string before each wcr02e5 call
							// because it is passed by reference and may hold a value from an
							// earlier call. Gx_date is also passed by reference and shown again
							// afterwards.
							GXt_char2 = "";
							new wcr02e5(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV32FilCod, ref  AV30CMEmpNomFa, ref  AV45CMFilCod, ref  AV43CRMovDta, ref  AV44CRMovSeq, ref  A2877CRMov3Par, ref  AV26CrMov5Cod, ref  AV38CRMov3Obs, ref  AV39CRMov5BxaBco, ref  AV40BxaAut, ref  Gx_date, ref  AV64TipPgto, ref  GXt_char2, ref  AV15UsuNom ) ;
							edtavEc.setValue( AV20Ec );
							edtavFilcod.setValue( AV32FilCod );
							edtavCmempnomfa.setValue( AV30CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true;
							}
							edtavToday.setValue( Gx_date );
							edtavUsunom.setValue( AV15UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint() ;
								subSf1_mustRepaint = false;
							}
							// After settling, S112 runs, and a returnInSub request from it closes
							// the panel before GXRefresh.
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return  ;
							}
						}
						else
						{
							// This branch performs the same wcr02e5 call and S112 step as the one
							// above, but without asking wcm08k9 for a payment type first.
							// AV64TipPgto keeps whatever value it already had.
							GXt_char2 = "";
							new wcr02e5(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV32FilCod, ref  AV30CMEmpNomFa, ref  AV45CMFilCod, ref  AV43CRMovDta, ref  AV44CRMovSeq, ref  A2877CRMov3Par, ref  AV26CrMov5Cod, ref  AV38CRMov3Obs, ref  AV39CRMov5BxaBco, ref  AV40BxaAut, ref  Gx_date, ref  AV64TipPgto, ref  GXt_char2, ref  AV15UsuNom ) ;
							edtavEc.setValue( AV20Ec );
							edtavFilcod.setValue( AV32FilCod );
							edtavCmempnomfa.setValue( AV30CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true;
							}
							edtavToday.setValue( Gx_date );
							edtavUsunom.setValue( AV15UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint() ;
								subSf1_mustRepaint = false;
							}
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return  ;
							}
						}
						GXRefresh();
					}
				}
			}
			else
			{
				// The "D" path also opens wcr02j3, but it passes AV45CMFilCod instead of
				// A26CMFilCod and writes back only the installment number to the row.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV21TipOpr, "D") == 0 )
				{
					args = new object[] {AV20Ec,AV32FilCod,AV30CMEmpNomFa,AV45CMFilCod,AV43CRMovDta,AV44CRMovSeq,A2877CRMov3Par,AV15UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
						AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
						AV30CMEmpNomFa = (string)(((string)args[2])) ;
						AV45CMFilCod = (short)(System.Convert.ToInt16(((short)args[3]))) ;
						AV43CRMovDta = (System.DateTime)(args[4]) ;
						AV44CRMovSeq = (int)(args[5]) ;
						A2877CRMov3Par = (short)(System.Convert.ToInt16(((short)args[6]))) ;
						AV15UsuNom = (string)(((string)args[7])) ;
					}
					edtavEc.setValue( AV20Ec );
					edtavFilcod.setValue( AV32FilCod );
					edtavCmempnomfa.setValue( AV30CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV15UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false;
					}
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return  ;
				}
			}
			// Reached only when no branch returned early; the blank resets AV21TipOpr before the
			// next call to wcr08b.
			AV21TipOpr = " ";
		}

		/// <summary>
		/// Opens wcr02j3 for the selected row with A26CMFilCod. Both the company code and the
		/// installment number are written back to the current subfile row, then the panel refreshes
		/// without closing.
		/// </summary>
		protected void E16V9D2( )
		{
			eventLevelContext();
			args = new object[] {AV20Ec,AV32FilCod,AV30CMEmpNomFa,A26CMFilCod,AV43CRMovDta,AV44CRMovSeq,A2877CRMov3Par,AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV20Ec = (short)(System.Convert.ToInt16(((short)args[0]))) ;
				AV32FilCod = (short)(System.Convert.ToInt16(((short)args[1]))) ;
				AV30CMEmpNomFa = (string)(((string)args[2])) ;
				A26CMFilCod = (short)(System.Convert.ToInt16(((short)args[3]))) ;
				AV43CRMovDta = (System.DateTime)(args[4]) ;
				AV44CRMovSeq = (int)(args[5]) ;
				A2877CRMov3Par = (short)(System.Convert.ToInt16(((short)args[6]))) ;
				AV15UsuNom = (string)(((string)args[7])) ;
			}
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV32FilCod );
			edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint() ;
				subSf1_mustRepaint = false;
			}
			GXRefresh();
		}
	}

}
