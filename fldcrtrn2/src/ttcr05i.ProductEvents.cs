/*
 * Event handlers for a GeneXus transaction form, each of which runs another program by name
 * through ClassLoader.Execute. Each call packs current field values into the shared this.args
 * array and copies entries back by index only when the array comes back with the expected length.
 * The handler then pushes the refreshed values into edit controls and, when the grid is not
 * loading, into the current subSf1 row. Row updates set subSf1_mustRepaint, and one repaint
 * follows after all controls for that call are set. E276Y2 resolves and loads row data for
 * A424CEProCod, and GXExit runs E376Y2, which ends in btn_enter. The remaining handlers ask
 * evlavo07a or evlavo09g for access or context values before opening another program.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr05i : GXTransaction
	{
		protected void E276Y2( )
		{
			eventLevelContext();
			// A negative A424CEProCod together with AV16V1 equal to zero takes the pcr25a path.
			// Any other case goes to the else branch, which acts only when A3493CRPtm4Pro_ is
			// empty. For example, code -5 with V1 = 1 takes the else branch.
			if ( ( A424CEProCod < 0 ) && AV16V1 == 0 )
			{
				// The called program reads and writes these entries by position, so this order
				// must match its parameter list and the index-based copy-back below.
				this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV91CMFilDtaDia),(object)(AV61CXCxaCheOu),(object)(A424CEProCod),(object)(A3486CRPtm2AuxV),(object)(AV17TipVda),(object)(AV67OK3),(object)(AV21UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr25a", new Object[]{ context,remoteHandle,base.context}, "execute", args);
				// Values are copied back only when args is non-null with exactly 9 entries;
				// otherwise every field keeps the value it was sent with. The control updates
				// below run in both cases.
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV91CMFilDtaDia = (DateTime)(args[2]);
					AV61CXCxaCheOu = (short)(args[3]);
					A424CEProCod = (long)(args[4]);
					A3486CRPtm2AuxV = (decimal)(args[5]);
					AV17TipVda = (string)(args[6]);
					AV67OK3 = (string)(args[7]);
					AV21UsuNom = (string)(args[8]);
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
				// The grid row is written only when the grid is not loading. The flag defers the
				// repaint until the other controls are set.
				if ( ! subSf1.isLoading() )
				{
					((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}

				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
				edtavUsunom.setValue( AV21UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// AV67OK3 = "S" keeps the returned code in AV58CEProCod and leaves the event. "X"
				// clears the code and AV17TipVda and sets AV163Op to "D", which E376Y2 keeps
				// instead of overwriting with "L". Any other value falls through to
				// eventLevelResetContext.
				if ( StringUtil.StrCmp(AV67OK3, "S") == 0 )
				{
					AV58CEProCod = A424CEProCod;
					edtavCeprocod.setValue( AV58CEProCod);
					// cleanup runs only when canCleanup allows it, and returnInSub is set first so
					// later checks of the flag see it.
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				else if ( StringUtil.StrCmp(AV67OK3, "X") == 0 )
				{
					AV58CEProCod = 0;
					edtavCeprocod.setValue( AV58CEProCod);
					AV17TipVda = "";
					AV163Op = "D";
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// When A3493CRPtm4Pro_ is non-empty, this branch does nothing and the event only
				// resets its context.
				if ( StringUtil.StrCmp(A3493CRPtm4Pro_, "") == 0 )
				{
					// A code of zero or less is sent to pce03c, starting from AV22CRPtm4CodB = 0
					// and AV62AceCus = "N". A positive code is used as is. For example, code 0
					// goes to pce03c, and code 1234 sets AV22CRPtm4CodB to 1234.
					if ( ! ( A424CEProCod > 0 ) )
					{
						AV22CRPtm4CodB = 0;
						AV62AceCus = "N";
						AV92CROrcDtaHor = DateTime.MinValue;
						// Entries 6 to 9 are literals. Their returned values are not read back.
						this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV35CMEmpNomFa),(object)(A424CEProCod),(object)(AV36CEProDes),(object)(AV22CRPtm4CodB),(object)("N"),(object)((short)(0)),(object)((decimal)(0)),(object)((short)(0)),(object)(AV92CROrcDtaHor),(object)(AV16V1),(object)(AV21UsuNom)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[]{ context,remoteHandle,base.context}, "execute", args);
						// Only indexes 0 to 5 and 10 to 12 are copied back. Index 5 carries the
						// code that decides whether pce16b runs.
						if ( ( args != null ) && ( args.Length == 13 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							AV39FilCod = (short)(args[1]);
							AV35CMEmpNomFa = (string)(args[2]);
							A424CEProCod = (long)(args[3]);
							AV36CEProDes = (string)(args[4]);
							AV22CRPtm4CodB = (long)(args[5]);
							AV92CROrcDtaHor = (DateTime)(args[10]);
							AV16V1 = (short)(args[11]);
							AV21UsuNom = (string)(args[12]);
						}
						edtavFilcod.setValue( (long)(AV39FilCod));
						edtavCmempnomfa.setValue( AV35CMEmpNomFa);
						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						edtavCeprodes.setValue( AV36CEProDes);
						edtavV1.setValue( (long)(AV16V1));
						edtavUsunom.setValue( AV21UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						AV22CRPtm4CodB = A424CEProCod;
					}
					// If pce03c leaves AV22CRPtm4CodB at 0, nothing further is loaded and the
					// screen keeps the values set above.
					if ( AV22CRPtm4CodB != 0 )
					{
						// Thirty-one entries; the two trailing empty literals at indexes 29 and 30
						// are sent but not read back. Entries 0 to 28 are copied back only when
						// the length is exactly 31.
						this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(A424CEProCod),(object)(AV22CRPtm4CodB),(object)(A3493CRPtm4Pro_),(object)(A3492CRPtm4ProD),(object)(A3499CRPTm4VlrU),(object)(AV24CustoAux),(object)(A3491CRPtm4CusP),(object)(AV25FLag),(object)(A3500CRPtm4ReaP),(object)(A3501CRPtm4QtdC),(object)(A3490CRPtm4MrgP),(object)(A3497CRPtm4ProC),(object)(A3498CRPtm4ProN),(object)(A3502CRPtm4AceQ),(object)(A3503CRPtm4AceP),(object)(A1744CRPTm4Qtd),(object)(A3496CRPtm4Pro),(object)(AV79CEProPrcCo),(object)(AV86CMFilPreBal),(object)(AV85CMEmpGerCodBarAut),(object)(AV87PrcAumVdaPrz),(object)(AV90CEProMrgInv),(object)(AV107CEProFab),(object)(AV21UsuNom),(object)(AV111CEProCli),(object)(AV112CEProCliDes),(object)(AV127CEGrpCod),(object)(""),(object)("")} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[]{ context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 31 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							AV39FilCod = (short)(args[1]);
							A424CEProCod = (long)(args[2]);
							AV22CRPtm4CodB = (long)(args[3]);
							A3493CRPtm4Pro_ = (string)(args[4]);
							A3492CRPtm4ProD = (string)(args[5]);
							A3499CRPTm4VlrU = (decimal)(args[6]);
							AV24CustoAux = (decimal)(args[7]);
							A3491CRPtm4CusP = (decimal)(args[8]);
							AV25FLag = (string)(args[9]);
							A3500CRPtm4ReaP = (string)(args[10]);
							A3501CRPtm4QtdC = (decimal)(args[11]);
							A3490CRPtm4MrgP = (decimal)(args[12]);
							A3497CRPtm4ProC = (string)(args[13]);
							A3498CRPtm4ProN = (string)(args[14]);
							A3502CRPtm4AceQ = (string)(args[15]);
							A3503CRPtm4AceP = (string)(args[16]);
							A1744CRPTm4Qtd = (decimal)(args[17]);
							A3496CRPtm4Pro = (string)(args[18]);
							AV79CEProPrcCo = (decimal)(args[19]);
							AV86CMFilPreBal = (string)(args[20]);
							AV85CMEmpGerCodBarAut = (string)(args[21]);
							AV87PrcAumVdaPrz = (decimal)(args[22]);
							AV90CEProMrgInv = (decimal)(args[23]);
							AV107CEProFab = (string)(args[24]);
							AV21UsuNom = (string)(args[25]);
							AV111CEProCli = (long)(args[26]);
							AV112CEProCliDes = (string)(args[27]);
							AV127CEGrpCod = (short)(args[28]);
						}
						edtavFilcod.setValue( (long)(AV39FilCod));
						// Each returned value gets its own guarded row update with a
						// refreshLineValue call. The repaint itself happens once, after the edit
						// controls are set.
						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4Pro_(A3493CRPtm4Pro_);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4MrgP(A3490CRPtm4MrgP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4ProC(A3497CRPtm4ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4ProN(A3498CRPtm4ProN);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPtm4AceQ(A3502CRPtm4AceQ);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						if ( ! subSf1.isLoading() )
						{
							((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd(A1744CRPTm4Qtd);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}

						edtavCeproprcco.setValue( AV79CEProPrcCo);
						edtavCepromrginv.setValue( AV90CEProMrgInv);
						edtavCeprofab.setValue( AV107CEProFab);
						edtavUsunom.setValue( AV21UsuNom);
						edtavCegrpcod.setValue( (long)(AV127CEGrpCod));
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// The returned group code is kept in AV126CEGrpCodAux before the
						// permission check compares it.
						AV126CEGrpCodAux = AV127CEGrpCod;
						// The message appears only when AV131CntGrp is "S" and both group codes
						// are non-zero and differ. For example, work group 5 with returned group 7
						// shows both numbers in three-digit fields. Execution continues after the
						// message; nothing here stops the row.
						if ( ( StringUtil.StrCmp(AV131CntGrp, "S") == 0 ) && ( AV130PRMCEGrpCod != 0 ) && ( AV127CEGrpCod != 0 ) && ( AV130PRMCEGrpCod != AV127CEGrpCod ) )
						{
							Gx_msg = "* E R R O * Grupo Não Permitido  !!! "+StringUtil.NewLine( )+"   Grupo do Produto = "+StringUtil.Str( (decimal)(AV127CEGrpCod), 3, 0)+StringUtil.NewLine( )+"   Grupo de Trabalho = "+StringUtil.Str( (decimal)(AV130PRMCEGrpCod), 3, 0);
							GXutil.msg( this.me(), Gx_msg);
						}
						// pce16a3 runs only when AV117CMFiAPec is "S" and both A3535CRPTm2CodC and
						// A424CEProCod are non-zero. It may replace A3499CRPTm4VlrU, and the lines
						// below copy that value into AV52PreTabAtoV and AV59CEProPre1T, so this
						// call must come before them.
						if ( ( StringUtil.StrCmp(AV117CMFiAPec, "S") == 0 ) && ( A3535CRPTm2CodC != 0 ) && ( A424CEProCod != 0 ) )
						{
							this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(A3535CRPTm2CodC),(object)(A424CEProCod),(object)((decimal)(0)),(object)(A3499CRPTm4VlrU),(object)(AV166Pgmname)} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a3", new Object[]{ context,remoteHandle,base.context}, "execute", args);
							// Index 4, sent as decimal 0, is not read back. The other six entries
							// are.
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]);
								AV39FilCod = (short)(args[1]);
								A3535CRPTm2CodC = (long)(args[2]);
								A424CEProCod = (long)(args[3]);
								A3499CRPTm4VlrU = (decimal)(args[5]);
								AV166Pgmname = (string)(args[6]);
							}
							edtavFilcod.setValue( (long)(AV39FilCod));
							edtCRPTm2CodC.setValue( A3535CRPTm2CodC);
							if ( ! subSf1.isLoading() )
							{
								((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}

							if ( ! subSf1.isLoading() )
							{
								((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}

							edtavPgmname.setValue( AV166Pgmname);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						// AV108VCEProFab is zero-based, so item numbers 1 to 50 map to slots 0 to
						// 49, and item 3 lands in slot 2. Items outside that range leave the array
						// untouched.
						if ( ( A3512CRPtm4Item > 0 ) && ( A3512CRPtm4Item <= 50 ) )
						{
							AV108VCEProFab[A3512CRPtm4Item-1] = AV107CEProFab;
							this.refreshArray("Vceprofab") ;
						}
						// These copies run after the optional pce16a3 call, so the screen
						// variables show the value it may have changed.
						AV52PreTabAtoV = A3499CRPTm4VlrU;
						AV58CEProCod = A424CEProCod;
						edtavCeprocod.setValue( AV58CEProCod);
						AV36CEProDes = A3493CRPtm4Pro_;
						edtavCeprodes.setValue( AV36CEProDes);
						AV74CRPtm4ProC = A3497CRPtm4ProC;
						edtavCrptm4proc.setValue( AV74CRPtm4ProC);
						AV73CRPtm4ProN = A3498CRPtm4ProN;
						edtavCrptm4pron.setValue( AV73CRPtm4ProN);
						AV59CEProPre1T = A3499CRPTm4VlrU;
						edtavCepropre1t.setValue( AV59CEProPre1T);
						AV80QtdEst = A3501CRPtm4QtdC;
						edtavQtdest.setValue( AV80QtdEst);
						// lblC01 is shown only when A3496CRPtm4Pro is exactly "S" and hidden for
						// any other value, including empty.
						if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
						{
							lblC01.setGXVisible(1);
						}
						else
						{
							lblC01.setGXVisible(0);
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The exit action delegates to E376Y2, which ends by running btn_enter. Unlike E386Y2,
		/// this method makes no cleanup call.
		/// </summary>
		public override void GXExit( )
		{
			this.E376Y2();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E376Y2( )
		{
			eventLevelContext();
			// AV163Op becomes "L" unless the "X" path of E276Y2 already set it to "D".
			if ( StringUtil.StrCmp(AV163Op, "D") != 0 )
			{
				AV163Op = "L";
			}
			// A sale type is derived only when AV17TipVda is empty and AV65ApeOutTip is not "S".
			// AV64TipVdaCom "V" gives "VIS" and "P" gives "CRE"; any other value leaves it empty.
			if ( StringUtil.StrCmp(AV17TipVda, "") == 0 && StringUtil.StrCmp(AV65ApeOutTip, "S") != 0 )
			{
				if ( StringUtil.StrCmp(AV64TipVdaCom, "V") == 0 )
				{
					AV17TipVda = "VIS";
				}
				else
				{
					if ( StringUtil.StrCmp(AV64TipVdaCom, "P") == 0 )
					{
						AV17TipVda = "CRE";
					}
				}
			}
			// These copies are made before btn_enter, so the subroutine sees the current
			// A3486CRPtm2AuxV and A3535CRPTm2CodC.
			AV82CRPTm2VlrP = A3486CRPtm2AuxV;
			AV118CRPTm2CodCli = A3535CRPTm2CodC;
			/* Execute user subroutine: 'BTN_ENTER' */
			btn_enter();
		}

		/// <summary>
		/// This method runs S132, then calls cleanup only if returnInSub is set and canCleanup
		/// allows it.
		/// </summary>
		protected void E386Y2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S132( )
		{
			// The name is passed with its trailing spaces to evlavo07a, which returns the access
			// answer in AV28AcesOk.
			AV27SgPrgNom = "TDS03A    ";
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV27SgPrgNom),(object)(AV21UsuNom),(object)(AV28AcesOk)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV27SgPrgNom = (string)(args[1]);
				AV21UsuNom = (string)(args[2]);
				AV28AcesOk = (string)(args[3]);
			}
			edtavUsunom.setValue( AV21UsuNom);
			// pds19a runs only when AV28AcesOk is "S"; otherwise only the user name control is
			// refreshed. Indexes 3, 5 and 6 are literals and are not read back, while Gx_date is
			// sent and may be replaced.
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				this.args = new object[] {(object)(AV34Ec),(object)(AV39FilCod),(object)(AV35CMEmpNomFa),(object)((short)(0)),(object)(Gx_date),(object)(0),(object)("I"),(object)(AV21UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.pds19a", new Object[]{ context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV34Ec = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV35CMEmpNomFa = (string)(args[2]);
					Gx_date = (DateTime)(args[4]);
					AV21UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV34Ec));
				edtavFilcod.setValue( (long)(AV39FilCod));
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				edtavToday.setValue( Gx_date);
				edtavUsunom.setValue( AV21UsuNom);
			}
		}

		protected void E396Y2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// This method follows the same wrapper pattern as S132, running S142 and then cleanup when
		/// returnInSub and canCleanup allow.
		/// </summary>
		protected void S142( )
		{
			// AV28AcesOk is not tested here. wcr01ce runs whatever the access answer is, and that
			// answer is passed to it as index 6.
			AV27SgPrgNom = "WCR01CE   ";
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV27SgPrgNom),(object)(AV21UsuNom),(object)(AV28AcesOk)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV27SgPrgNom = (string)(args[1]);
				AV21UsuNom = (string)(args[2]);
				AV28AcesOk = (string)(args[3]);
			}
			edtavUsunom.setValue( AV21UsuNom);
			// AV160DtaNull is reset to DateTime.MinValue and sent in two slots. Both returned
			// entries are written to the same variable, so index 5 wins.
			AV160DtaNull = DateTime.MinValue;
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV35CMEmpNomFa),(object)(AV91CMFilDtaDia),(object)(AV160DtaNull),(object)(AV160DtaNull),(object)(AV28AcesOk),(object)((short)(0)),(object)((short)(0)),(object)(""),(object)(AV16V1),(object)(AV21UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ce", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV91CMFilDtaDia = (DateTime)(args[3]);
				AV160DtaNull = (DateTime)(args[4]);
				AV160DtaNull = (DateTime)(args[5]);
				AV28AcesOk = (string)(args[6]);
				AV16V1 = (short)(args[10]);
				AV21UsuNom = (string)(args[11]);
			}
			edtavFilcod.setValue( (long)(AV39FilCod));
			edtavCmempnomfa.setValue( AV35CMEmpNomFa);
			edtavV1.setValue( (long)(AV16V1));
			edtavUsunom.setValue( AV21UsuNom);
		}

		protected void E176Y2( )
		{
			eventLevelContext();
			// The access check uses "WCX08E". When it answers "S", pcx01b runs first, and the
			// branch, date and AV61CXCxaCheOu it returns feed wcx08e.
			AV27SgPrgNom = "WCX08E";
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV27SgPrgNom),(object)(AV21UsuNom),(object)(AV28AcesOk)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV27SgPrgNom = (string)(args[1]);
				AV21UsuNom = (string)(args[2]);
				AV28AcesOk = (string)(args[3]);
			}
			edtavUsunom.setValue( AV21UsuNom);
			if ( StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// Index 4 is the literal "N" and index 5 is empty; neither is read back.
				this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV91CMFilDtaDia),(object)(AV61CXCxaCheOu),(object)("N"),(object)(""),(object)(AV16V1),(object)(AV21UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01b", new Object[]{ context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV91CMFilDtaDia = (DateTime)(args[2]);
					AV61CXCxaCheOu = (short)(args[3]);
					AV16V1 = (short)(args[6]);
					AV21UsuNom = (string)(args[7]);
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
				edtavV1.setValue( (long)(AV16V1));
				edtavUsunom.setValue( AV21UsuNom);
				this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV91CMFilDtaDia),(object)(AV61CXCxaCheOu)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.wcx08e", new Object[]{ context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV39FilCod = (short)(args[1]);
					AV91CMFilDtaDia = (DateTime)(args[2]);
					AV61CXCxaCheOu = (short)(args[3]);
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
			}
			// The context is reset on both outcomes of the access check.
			eventLevelResetContext();
		}

		protected void E406Y2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// No access flag is tested. evlavo09g may update AV60CXCxaNroCx, and that value is then
		/// passed to wcx03b at index 4.
		/// </summary>
		protected void S152( )
		{
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV60CXCxaNroCx),(object)(AV21UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV60CXCxaNroCx = (short)(args[2]);
				AV21UsuNom = (string)(args[3]);
			}
			edtavFilcod.setValue( (long)(AV39FilCod));
			edtavUsunom.setValue( AV21UsuNom);
			this.args = new object[] {(object)(A25CMEmpCod),(object)(AV39FilCod),(object)(AV35CMEmpNomFa),(object)(AV91CMFilDtaDia),(object)(AV60CXCxaNroCx),(object)(AV16V1),(object)(AV21UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.wcx03b", new Object[]{ context,remoteHandle,base.context}, "execute", args);
			// All seven entries are copied back only when the length is exactly 7.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV35CMEmpNomFa = (string)(args[2]);
				AV91CMFilDtaDia = (DateTime)(args[3]);
				AV60CXCxaNroCx = (short)(args[4]);
				AV16V1 = (short)(args[5]);
				AV21UsuNom = (string)(args[6]);
			}
			edtavFilcod.setValue( (long)(AV39FilCod));
			edtavCmempnomfa.setValue( AV35CMEmpNomFa);
			edtavV1.setValue( (long)(AV16V1));
			edtavFilcod.setValue( (long)(AV39FilCod));
			edtavCmempnomfa.setValue( AV35CMEmpNomFa);
			edtavV1.setValue( (long)(AV16V1));
			edtavUsunom.setValue( AV21UsuNom);
		}

	}
}
