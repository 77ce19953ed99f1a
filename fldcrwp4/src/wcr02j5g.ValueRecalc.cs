using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5g : GXWorkpanel
	{
		/// <summary>
		/// Runs the access check for program "WCR01C8" through one of two routes. When access is
		/// granted, it reprocesses every subfile line and then recomputes the panel's totals.
		/// </summary>
		protected void S192( )
		{
			// When the configuration flag is "S", access is checked through S132 instead of the
			// evlavo07a call, and the posting loop below does not run on this branch.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR01C8";
				this.S132();
				// S132 sets returnInSub to ask for an early exit. Setting it again here keeps the
				// flag raised, so the caller also stops.
				if (returnInSub)
				{
					returnInSub = true;
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR01C8";
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
				// The args array stands in for by-reference parameters. Values are copied back
				// only when the array still holds exactly four entries; otherwise the earlier
				// values stay.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV75SGPrgNom = (String)(args[1]);
					AV22UsuNom = (String)(args[2]);
					AV73AcesOk = (String)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				// Posting and totals run only when evlavo07a answers "S" in AV73AcesOk.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					/* Start For Each Line */
					java.util.Enumeration lines = subSf1.elements();
					while ( lines.hasMoreElements() )
					{
					this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)lines.nextElement();
					// Loads the current line's fields into the A* attributes. The calls below read
					// those attributes, and variablesToSubfile37 writes them back after
					// processing.
					this.subfileToVariables37();
					// The fifth argument, a decimal zero, is passed in but never read back from
					// the array.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, new decimal(0)};
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
					}
					// pcr63c is skipped only when the situation is 1 and MedP is 0. For example,
					// situation 1 with MedP 2, or situation 3 with MedP 0, still runs it.
					if ( ! ( ( A2746CRMov2Sit == 1 ) && ( A2793CRMov2MedP == 0 ) ) )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, 0L, "S"};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
						}
						// Shows the line's sequence right-aligned in six characters. For example,
						// sequence 42 displays as four spaces followed by 42.
						base.context.msgStatus( "AGUARDE PROCESSANDO: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
					}
					this.variablesToSubfile37();
					subSf1.refreshLineValueFEL( this.subwcr02j5g__sf1 );
					} /* End For Each Line */
					this.eventLevelContext();
					// wcr02j8 receives the filters and accumulators by ref and may change any of
					// them. The edit controls below are then updated so the screen shows the
					// recomputed values.
					new wcr02j8(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV64FilCod, ref AV54CMEmpNomFa, ref AV16FilIni, ref AV17FilFin, ref AV18DatIni, ref AV19DatFim, ref AV230CRMov2DCx1, ref AV59CCuIni, ref AV60CCuFin, ref AV20PerDes, ref AV63VdaVIS, ref AV81VdaCCr, ref AV240VdaPix, ref AV62VdaCRE, ref AV61VdaCHQ, ref AV24Total, ref AV67CusVdaChq, ref AV66CusVdaCre, ref AV65CusVdaVis, ref AV82CusVdaCCr, ref AV241CusVdaPix, ref AV68TotCus, ref AV79TotDes, ref AV80TotAcr, ref AV89TotDspVia, ref AV96DesCCr, ref AV242DesPix, ref AV94DesChq, ref AV95DesCre, ref AV97DesVis, ref AV148VetorAux, ref AV149DarRefresh, ref AV173Vet_Qtd, ref AV174Vet_VlrCus, ref AV175Vet_VlrVda, ref AV184CRMov2Vend_Condictions, ref AV21V1, ref AV22UsuNom);
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV64FilCod );
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					edtavFilini.setValue( AV16FilIni );
					edtavFilfin.setValue( AV17FilFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					edtavCrmov2dcx1.setValue( AV230CRMov2DCx1 );
					edtavPerdes.setValue( AV20PerDes );
					edtavTotal.setValue( AV24Total );
					edtavTotdes.setValue( AV79TotDes );
					edtavTotacr.setValue( AV80TotAcr );
					edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions );
					edtavV1.setValue( AV21V1 );
					edtavUsunom.setValue( AV22UsuNom );
					// A full refresh happens only when wcr02j8 sets this flag to "S".
					if ( StringUtil.StrCmp(AV149DarRefresh, "S") == 0 )
					{
						GXRefresh();
					}
				}
			}
		}

		/// <summary>
		/// Runs S202. If S202 asks for an early return, cleanup runs only when canCleanup allows
		/// it; otherwise the handler just returns.
		/// </summary>
		protected void E28V11Y2( )
		{
			this.eventLevelContext();
			this.S202();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Behaves exactly like E28V11Y2.
		/// </summary>
		protected void E29V11Y2( )
		{
			this.eventLevelContext();
			this.S202();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}
}
