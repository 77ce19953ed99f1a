/*
 * Validation handlers for the fields of the current grid row (subfile element `subSf1`) of the
 * `ttcr01c` transaction. Most handlers recompute derived attributes from the row's values, copy
 * them into the current element unless the subfile is loading, and repaint the grid. A failed
 * check sets `AnyError` to 1 and cancels the subfile move. `Valid_Crmov3vlab` compares
 * `A2861CRMov3CCrC` with the `O`-prefixed copy that `Valid_Crmov3audv` takes from the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr01c : GXTransaction
	{
		/// <summary>
		/// Derives five amounts from `A2842CRMov3VlrO`, then a sixth from one of them, and checks
		/// `VlrO` for zero last, so the derived values reach the row even when the value is then
		/// rejected.
		/// </summary>
		protected void Valid_Crmov3vlro( )
		{
			// For example, `VlrO` 1000 and `VDB` 200 give `VlrL` 800.
			A5533CRMov3VlrL = A2842CRMov3VlrO-A5532CRMov3VDB;
			// While the subfile is loading, the value stays only in the attribute and is not
			// written into the current element.
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3VlrL( A5533CRMov3VlrL );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The flag is cleared right after the repaint, so the next block repaints only if it
			// set the flag again.
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			A5562CRMov3Vl_L = A2842CRMov3VlrO-A5561CRMov3VAF;
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3Vl_L( A5562CRMov3Vl_L );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// The operands are reversed here: `A5600CRMov3_Vlr` minus `VlrO`, unlike the two
			// amounts above.
			A5601CRMov3VlrJ = A5600CRMov3_Vlr-A2842CRMov3VlrO;
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3VlrJ( A5601CRMov3VlrJ );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// `A2789CRMov2Per_` is a percentage: `VlrO` 1000 with 2.5 gives 1000 × 0.025 = 25.
			A2860CRMov3Vlr_ = A2842CRMov3VlrO*(A2789CRMov2Per_/ (decimal)(100));
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3Vlr_( A2860CRMov3Vlr_ );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// `VCC` = `VlrO` + `VAC` − `VDC`, and it is the base for `VLrR` below.
			A2981CRMov3VCC = A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC;
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3VCC( A2981CRMov3VCC );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// When `A9689CRMov3PerC` is non-zero, the row's own percentage is used; otherwise
			// `A2875CRCCrPerDe` is used for situation 1 and `A2876CRCCr_PerD` for any other
			// situation. With `VCC` 800, `PerC` 0 and a 10% rate, `VLrR` = 800 − 80 = 720; with
			// `PerC` 5, it is 800 − 40 = 760.
			if ( A2746CRMov2Sit == 1 )
			{
				A2856CRMov3VLrR = A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100)*A2981CRMov3VCC);
			}
			else
			{
				if ( A2746CRMov2Sit != 1 )
				{
					A2856CRMov3VLrR = A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100)*A2981CRMov3VCC);
				}
				else
				{
					A2856CRMov3VLrR = 0;
				}
			}
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3VLrR( A2856CRMov3VLrR );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// A zero original amount is rejected and the row move is cancelled.
			if ( Convert.ToDecimal(0)==A2842CRMov3VlrO )
			{
				GXutil.msg( me(), "* E R R O * Valor  Invalido !!! " );
				AnyError = 1;
				((GXSubfileBase)subSf1).cancelSubfileMove();
			}
		}
		/// <summary>
		/// Builds the `A9811CRMov3Dbg1` trace text only in update mode when the code differs from
		/// its snapshot in `O2861CRMov3CCrC`. The row receives `Dbg1` in every case, rebuilt or
		/// not.
		/// </summary>
		protected void Valid_Crmov3vlab( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( O2861CRMov3CCrC != A2861CRMov3CCrC ) )
			{
				// `Str` widths: installment 2 digits, old and new codes 5 digits, amounts 12
				// digits with 2 decimals.
				A9811CRMov3Dbg1 = "PROGRAMA: "+StringUtil.Upper( StringUtil.Trim( AV68Pgmname))+" DATA/HORA: "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+" PARCELA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" CRMov3CCrCod ANTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(O2861CRMov3CCrC), 5, 0))+" CRMov3CCrCod POSTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0))+" VALOR ORIGINAL: "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VALOR ABERTO: "+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
			}
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3Dbg1( A9811CRMov3Dbg1 );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
		}
		/// <summary>
		/// Rejects a flag other than `A`, `F` or `C`, but does not return, so the day difference
		/// and the column states below are still set.
		/// </summary>
		protected void Valid_Crmov3flag( )
		{
			if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
			{
				GXutil.msg( me(), "Campo Flag fora do intervalo" );
				AnyError = 1;
				((GXSubfileBase)subSf1).cancelSubfileMove();
			}
			if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
			{
				// The day count between `A2844CRMov3DtaV` and `A2845CRMov3DtaP` is kept only for
				// flag `F`; every other flag stores 0.
				A6858CRMov3DifD = (int)(DateTimeUtil.DDiff(A2844CRMov3DtaV,A2845CRMov3DtaP));
			}
			else
			{
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
				{
					A6858CRMov3DifD = 0;
				}
				else
				{
					A6858CRMov3DifD = 0;
				}
			}
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3DifD( A6858CRMov3DifD );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// Column 1 is disabled outright when `AV64BlqDtaVctPgt` is `S`. Otherwise it is
			// disabled when `AV29Liberado` is `N` and the flag is not `F`.
			if ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 )
			{
				((GXSubfileBase)subSf1).getColumn(1).setEnabled(0) ;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
				{
					((GXSubfileBase)subSf1).getColumn(1).setEnabled(0) ;
				}
				else
				{
					((GXSubfileBase)subSf1).getColumn(1).setEnabled(1) ;
				}
			}
			// Column 4 is locked when the open amount is non-zero, differs from the original, and
			// `AV47Senha_Tcha` is `N`. Otherwise the same `Liberado`/flag rule as column 1
			// applies.
			if ( ( A2842CRMov3VlrO != A2843CRMov3VlAb ) && ( A2843CRMov3VlAb != Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
			{
				((GXSubfileBase)subSf1).getColumn(4).setEnabled(0) ;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV29Liberado, "N") == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) )
				{
					((GXSubfileBase)subSf1).getColumn(4).setEnabled(0) ;
				}
				else
				{
					((GXSubfileBase)subSf1).getColumn(4).setEnabled(1) ;
				}
			}
			// In delete mode with `Senha_Tcha` `N`, deleting a row is refused if its flag is `F`
			// or its open amount differs from the original.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) || ( A2843CRMov3VlAb != A2842CRMov3VlrO ) ) && ( StringUtil.StrCmp(AV47Senha_Tcha, "N") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Delecao Invalida !!! (Tentando Excluir Parcela)" );
				AnyError = 1;
				((GXSubfileBase)subSf1).cancelSubfileMove();
			}
		}
		/// <summary>
		/// Calls `pcr72a6` through `ClassLoader.Execute` with an argument array. It copies the
		/// array elements back into the attributes only when the array still holds seven entries;
		/// the last entry yields `A9052CRMov3BolD`.
		/// </summary>
		protected void Valid_Crmov3codb( )
		{
			// For bank 748 with a positive `A9828CRMov3BasN`, that number fills the sixth slot.
			// Otherwise `A2807CRMov3CodB` does, and only in that branch is `CodB` written back to
			// the row.
			if ( A3099CRMov3BcoC == 748 && A9828CRMov3BasN > 0 )
			{
				// Seeding with the current `BolD` keeps it unchanged if the call does not return
				// seven elements.
				GXt_char1 = A9052CRMov3BolD;
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A9828CRMov3BasN,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					A9702CRMov3BolA = (short)(args[3]) ;
					A9703CRMov3BolC = (long)(args[4]) ;
					A9828CRMov3BasN = (long)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				A9052CRMov3BolD = GXt_char1;
			}
			else
			{
				GXt_char1 = A9052CRMov3BolD;
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A3099CRMov3BcoC,A9702CRMov3BolA,A9703CRMov3BolC,A2807CRMov3CodB,(String)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					A9702CRMov3BolA = (short)(args[3]) ;
					A9703CRMov3BolC = (long)(args[4]) ;
					A2807CRMov3CodB = (long)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				if ( ! subSf1.isLoading() )
				{
					( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3CodB( A2807CRMov3CodB );
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				A9052CRMov3BolD = GXt_char1;
			}
			if ( ! subSf1.isLoading() )
			{
				( (subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ).setCRMov3BolD( A9052CRMov3BolD );
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
		}
		/// <summary>
		/// The row's client code must equal the header's `A2747CRMov2CodC`; any other value is
		/// rejected.
		/// </summary>
		protected void Valid_Crmov3codc( )
		{
			if ( ( A2841CRMov3CodC != A2747CRMov2CodC ) )
			{
				GXutil.msg( me(), "* E R R O * Código do Cliente Inválido !!!" );
				AnyError = 1;
				((GXSubfileBase)subSf1).cancelSubfileMove();
			}
		}
		/// <summary>
		/// Reloads the grid row, then snapshots `VlrO` and `CCrC` into the `O` fields of both the
		/// class and the current element, so later handlers can detect changes. `AltV` is
		/// snapshotted only in the class field.
		/// </summary>
		protected void Valid_Crmov3audv( )
		{
			reloadGridRow();
			O2842CRMov3VlrO = A2842CRMov3VlrO;
			((subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setOCRMov3VlrO(O2842CRMov3VlrO);
			O2861CRMov3CCrC = A2861CRMov3CCrC;
			((subttcr01c__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setOCRMov3CCrC(O2861CRMov3CCrC);
			O2828CRMov2AltV = A2828CRMov2AltV;
		}
	}
}
