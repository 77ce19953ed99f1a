/*
 * Event handlers for the wcr02j5 work panel that open related programs or run processing on the
 * record in the current subfile row. Four handlers (E74, E76, E77, E78) first set AV75SGPrgNom and
 * check AV99CfgAutPrg: "S" hands the access check to S132, and any other value calls evlavo07a and
 * goes on only when AV73AcesOk comes back as "S". Each ClassLoader call passes its values by
 * position in the shared args array and copies them back only when the array returns with the
 * expected length. Returned values then go to the edit controls and, when the subfile is not
 * loading, to the current row. Each handler starts with eventLevelContext and ends with
 * eventLevelResetContext, except when returnInSub makes it return early.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel {
		/// <summary>
		/// Opens wwcepec2 with AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV21V1 and AV22UsuNom once
		/// access under WWCEPEC2 is granted, then copies all five back and shows them in their edit
		/// controls.
		/// </summary>
		protected void E74VBJ2 ()
		{
			eventLevelContext();
			// The name is set before the branch so that evlavo07a receives it as its second
			// argument.
			AV75SGPrgNom = "WWCEPEC2";
			// When the configuration flag is "S", the access check runs through S132 and this
			// handler opens nothing else itself. Any other value, including an empty one, uses
			// evlavo07a below.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				// When S132 sets returnInSub the handler stops here. cleanup runs only if
				// canCleanup allows it, and eventLevelResetContext at the end is skipped on this
				// path.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				// evlavo07a takes AV15Ec, the program name, the user name and AV73AcesOk by
				// position. All four slots are read back, so the callee can change any of them.
				args = new Object[] {(short)(AV15Ec),AV75SGPrgNom,AV22UsuNom,AV73AcesOk};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the array comes back null or with another length, nothing is copied back, and
				// the controls below show the values held before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Each unboxing cast expects the callee to leave the same type in its slot. A
					// different type would throw InvalidCastException.
					AV15Ec = (short) args[0];
					AV75SGPrgNom = (String) args[1];
					AV22UsuNom = (String) args[2];
					AV73AcesOk = (String) args[3];
				}
				((GUIObject)(edtavEc)).setValue( AV15Ec );
				((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				// Only "S" opens the program. Any other returned value, including an empty one,
				// ends the handler without opening anything or showing a message here.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// The casts match the positional types the callee reads. The same five slots
					// are copied back if the array keeps length 5.
					args = new Object[] {(short)(AV15Ec),(short)(AV64FilCod),AV54CMEmpNomFa,(short)(AV21V1),AV22UsuNom};
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wwcepec2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short) args[0];
						AV64FilCod = (short) args[1];
						AV54CMEmpNomFa = (String) args[2];
						AV21V1 = (short) args[3];
						AV22UsuNom = (String) args[4];
					}
					((GUIObject)(edtavEc)).setValue( AV15Ec );
					((GUIObject)(edtavFilcod)).setValue( AV64FilCod );
					((GUIObject)(edtavCmempnomfa)).setValue( AV54CMEmpNomFa );
					((GUIObject)(edtavV1)).setValue( AV21V1 );
					((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks for a supervisor through wcm0b. Only when the returned name is SUPERVISOR does it
		/// set AV332CRMov2MotCan to POSTO and call S212. Any other name shows AV333SUP as a message
		/// and does nothing else.
		/// </summary>
		protected void E75VBJ2 ()
		{
			eventLevelContext();
			// The first slot is the literal N and is never read back. Only the name slot and the
			// message slot return.
			args = new Object[] {"N",AV83UsuNomAux,AV333SUP};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (String) args[1];
				AV333SUP = (String) args[2];
			}
			// For example, an empty returned name, or any name other than SUPERVISOR, takes this
			// branch and shows whatever text wcm0b left in AV333SUP.
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), AV333SUP);
			}
			else
			{
				// The value is assigned before S212 is called, and it stays in the field after the
				// handler ends.
				AV332CRMov2MotCan = "POSTO";
				S212( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Once access under PCR91A is granted, runs pcr91a and then ttcr01d1 on the current row's
		/// key (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq), tagging the run with the
		/// trimmed program name plus -01.
		/// </summary>
		protected void E76VBJ2 ()
		{
			eventLevelContext();
			// E77 checks access under this same name. The two handlers differ only after the check
			// passes.
			AV75SGPrgNom = "PCR91A";
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),AV75SGPrgNom,AV22UsuNom,AV73AcesOk};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short) args[0];
					AV75SGPrgNom = (String) args[1];
					AV22UsuNom = (String) args[2];
					AV73AcesOk = (String) args[3];
				}
				((GUIObject)(edtavEc)).setValue( AV15Ec );
				((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// For example, if AV357Pgmname holds "WCR02J5  ", the tag becomes
					// "WCR02J5-01". Trimming keeps the padding out of the tag.
					AV339Programa = StringUtil.Trim( AV357Pgmname) + "-01";
					// AV180V_MsgCRMov8 is a string array slot that pcr91a can fill. The last slot
					// is the literal G and is the only slot not copied back.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,(int)(A2803CRMovSeq),AV180V_MsgCRMov8,AV339Programa,"G"};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short) args[0];
						A26CMFilCod = (short) args[1];
						A2802CRMovDta = (DateTime) args[2];
						A2803CRMovSeq = (int) args[3];
						AV180V_MsgCRMov8 = (String[]) args[4];
						AV339Programa = (String) args[5];
					}
					// Each returned key value is written to the current row only while the subfile
					// is not loading. The selected row is then refreshed, and a repaint is flagged
					// rather than done at once.
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Clears the flag paired with A26CMFilCod once its value has been copied back
					// from the call.
					n26CMFilCod = false ;
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// A single repaint covers all the row writes above. The flag is reset to
					// false, so the next group of writes starts over.
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)(subSf1)).repaint();
						subSf1_mustRepaint = false;
					}
					// ttcr01d1 gets the same date and sequence twice, in slots 3 and 4 and again
					// in slots 5 and 6, plus a fixed text in slot 7. Slot 7 is not read back.
					// Slots 5 and 6 are copied last, so if the callee returns different values
					// there, those are what the row keeps.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,AV54CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A2802CRMovDta,A2803CRMovSeq,"BLUEHARBOR TRADING",AV22UsuNom};
					ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short) args[0];
						A26CMFilCod = (short) args[1];
						AV54CMEmpNomFa = (String) args[2];
						A2802CRMovDta = (DateTime) args[3];
						A2803CRMovSeq = (int) args[4];
						A2802CRMovDta = (DateTime) args[5];
						A2803CRMovSeq = (int) args[6];
						AV22UsuNom = (String) args[8];
					}
					// The row values are pushed again because ttcr01d1 can return changed key
					// values. The company-name control is refreshed in the same pass.
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false ;
					((GUIObject)(edtavCmempnomfa)).setValue( AV54CMEmpNomFa );
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)(subSf1)).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same flow as E76, with the tag suffix -02 and a different fixed text in slot
		/// 7 of the ttcr01d1 call. All other slots passed to pcr91a and ttcr01d1 match E76.
		/// </summary>
		protected void E77VBJ2 ()
		{
			eventLevelContext();
			AV75SGPrgNom = "PCR91A";
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),AV75SGPrgNom,AV22UsuNom,AV73AcesOk};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short) args[0];
					AV75SGPrgNom = (String) args[1];
					AV22UsuNom = (String) args[2];
					AV73AcesOk = (String) args[3];
				}
				((GUIObject)(edtavEc)).setValue( AV15Ec );
				((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// For example, a trimmed program name of WCR02J5 gives WCR02J5-02, so pcr91a
					// receives a different tag from the one E76 sends.
					AV339Programa = StringUtil.Trim( AV357Pgmname) + "-02";
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,(int)(A2803CRMovSeq),AV180V_MsgCRMov8,AV339Programa,"G"};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short) args[0];
						A26CMFilCod = (short) args[1];
						A2802CRMovDta = (DateTime) args[2];
						A2803CRMovSeq = (int) args[3];
						AV180V_MsgCRMov8 = (String[]) args[4];
						AV339Programa = (String) args[5];
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false ;
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)(subSf1)).repaint();
						subSf1_mustRepaint = false;
					}
					// The fixed text in slot 7 is the only argument that differs from the matching
					// call in E76.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,AV54CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A2802CRMovDta,A2803CRMovSeq,"OAKLEAF STORE",AV22UsuNom};
					ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short) args[0];
						A26CMFilCod = (short) args[1];
						AV54CMEmpNomFa = (String) args[2];
						A2802CRMovDta = (DateTime) args[3];
						A2803CRMovSeq = (int) args[4];
						A2802CRMovDta = (DateTime) args[5];
						A2803CRMovSeq = (int) args[6];
						AV22UsuNom = (String) args[8];
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false ;
					((GUIObject)(edtavCmempnomfa)).setValue( AV54CMEmpNomFa );
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)(subSf1)).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Once access under WCR02X1 is granted, opens wcr02x1 with AV15Ec, AV64FilCod,
		/// AV54CMEmpNomFa, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim and the user.
		/// </summary>
		protected void E78VBJ2 ()
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				// The program name is set in both branches, because S132 and evlavo07a both read it.
				AV75SGPrgNom = "WCR02X1";
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02X1";
				args = new Object[] {(short)(AV15Ec),AV75SGPrgNom,AV22UsuNom,AV73AcesOk};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short) args[0];
					AV75SGPrgNom = (String) args[1];
					AV22UsuNom = (String) args[2];
					AV73AcesOk = (String) args[3];
				}
				((GUIObject)(edtavEc)).setValue( AV15Ec );
				((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				// Without an "S" from evlavo07a, wcr02x1 is not opened, and the panel keeps only
				// what the access check returned.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// All eight slots are copied back, so values changed inside wcr02x1 reach the
					// panel's fields and the edit controls below.
					args = new Object[] {(short)(AV15Ec),(short)(AV64FilCod),AV54CMEmpNomFa,(short)(AV16FilIni),(short)(AV17FilFin),AV18DatIni,AV19DatFim,AV22UsuNom};
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02x1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short) args[0];
						AV64FilCod = (short) args[1];
						AV54CMEmpNomFa = (String) args[2];
						AV16FilIni = (short) args[3];
						AV17FilFin = (short) args[4];
						AV18DatIni = (DateTime) args[5];
						AV19DatFim = (DateTime) args[6];
						AV22UsuNom = (String) args[7];
					}
					((GUIObject)(edtavEc)).setValue( AV15Ec );
					((GUIObject)(edtavFilcod)).setValue( AV64FilCod );
					((GUIObject)(edtavCmempnomfa)).setValue( AV54CMEmpNomFa );
					((GUIObject)(edtavFilini)).setValue( AV16FilIni );
					((GUIObject)(edtavFilfin)).setValue( AV17FilFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike the other handlers, runs with no access check. It first has pcr06j fill
		/// AV117CRMov2VlrProd for the current row's key and shows that value in the row. It then
		/// calls wcr02j2 directly with that value and AV118CRMov2VlrVdaLiq, and pushes everything
		/// it returns to the row and controls.
		/// </summary>
		protected void E79VBJ2( )
		{
			eventLevelContext();
			// The casts give pcr06j short key parts, an int sequence and a decimal value in the
			// boxed slots it reads by position.
			args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),A2802CRMovDta,(int)(A2803CRMovSeq),(decimal)(AV117CRMov2VlrProd)};
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06j", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short) args[0];
				A26CMFilCod = (short) args[1];
				A2802CRMovDta = (DateTime) args[2];
				A2803CRMovSeq = (int) args[3];
				AV117CRMov2VlrProd = (decimal) args[4];
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n26CMFilCod = false ;
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The row shows the pcr06j result before wcr02j2 runs. The writes after the wcr02j2
			// call replace it with whatever value that call leaves in AV117CRMov2VlrProd.
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setVCRMov2VlrProd( AV117CRMov2VlrProd );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)(subSf1)).repaint();
				subSf1_mustRepaint = false;
			}
			// GXt_char1 carries the literal N into wcr02j2, because C# cannot pass a literal to a
			// ref parameter. Its value after the call is not used.
			GXt_char1 = "N";
			// This call is a direct constructor call with ref parameters, not the args array, so
			// every argument is updated in place and no length check applies. A6684CRMov2TrcO
			// reaches the row only through this call.
			new GeneXus.Programs.wcr02j2(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV118CRMov2VlrVdaLiq, ref  AV117CRMov2VlrProd, ref  GXt_char1, ref  A6684CRMov2TrcO, ref  AV22UsuNom);
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)(edtavFilcod)).setValue( AV64FilCod );
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// Cleared again because wcr02j2 also receives A26CMFilCod by ref and may have changed
			// it.
			n26CMFilCod = false ;
			((GUIObject)(edtavCmempnomfa)).setValue( AV54CMEmpNomFa );
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setVCRMov2VlrProd( AV117CRMov2VlrProd );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// In this handler, A6684CRMov2TrcO is set only by wcr02j2, so this is the only place
			// its value reaches the current row.
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02j5__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMov2TrcO( A6684CRMov2TrcO );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)(edtavUsunom)).setValue( AV22UsuNom );
			// The last repaint shows the values from pcr06j and wcr02j2 together, provided the
			// subfile was not loading during any of the writes.
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)(subSf1)).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

	}

}
