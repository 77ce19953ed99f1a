/*
 * Moves values between form variables, edit controls and the current grid row, and runs per-field
 * validation for a header record with item lines. variablesToSubfile25 and subfileToVariables25
 * copy each row field, with its A-, Z-, O-, X- and E-prefixed copies, to and from the row object
 * subttcr05h__sf1, and the context methods pick which row object that is. Validations call other
 * programs by name through ClassLoader.Execute with an args array, and copy results back only when
 * the array returns with the expected length. When a validation changes a row value outside grid
 * loading, it writes the value to the current element, refreshes the selected line and repaints
 * once through subSf1_mustRepaint. A failed check shows a message, sets AnyError to 1 and cancels
 * the grid move.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
 using System.Net.Mail;
 using System.Net.Security;
 using GeneXus.Application;
 using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
	public partial class ttcr05h : GXTransaction
	{
		/// <summary>
		/// Writes every row variable into the current row object, including the Z-, O-, X- and
		/// E-prefixed copies. It must match subfileToVariables25 field for field, or a round trip
		/// between row and variables drops values. The X3489 value is stored in the property
		/// OOCRPTm4VlrP.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			subttcr05h__sf1.CRPtm4IteA = A3511CRPtm4IteA ;
			subttcr05h__sf1.CEProCod = A424CEProCod ;
			subttcr05h__sf1.CRPtm4Item = A3512CRPtm4Item ;
			subttcr05h__sf1.CRPtm4Pro_ = A3493CRPtm4Pro_ ;
			subttcr05h__sf1.CRPtm4QtdA = A3567CRPtm4QtdA ;
			subttcr05h__sf1.CRPTm4VlrU = A3499CRPTm4VlrU ;
			subttcr05h__sf1.CRPTm4VlrP = A3489CRPTm4VlrP ;
			subttcr05h__sf1.CRPtm4MrgP = A3490CRPtm4MrgP ;
			subttcr05h__sf1.CRPtm4ProC = A3497CRPtm4ProC ;
			subttcr05h__sf1.CRPtm4ProN = A3498CRPtm4ProN ;
			subttcr05h__sf1.CRPtm4NroS = A3506CRPtm4NroS ;
			subttcr05h__sf1.CRPtm4FilS = A3504CRPtm4FilS ;
			subttcr05h__sf1.CRPtm4Pro = A3496CRPtm4Pro ;
			subttcr05h__sf1.CRPTm4Qtd = A1744CRPTm4Qtd ;
			subttcr05h__sf1.CRPtm4PreT = A3505CRPtm4PreT ;
			subttcr05h__sf1.CRPtm4ProD = A3492CRPtm4ProD ;
			subttcr05h__sf1.VQtdEstOk = AV22QtdEstOk ;
			subttcr05h__sf1.VLibVda = AV81LibVda ;
			subttcr05h__sf1.VFilOk = AV51FilOk ;
			subttcr05h__sf1.CRPtm4CusP = A3491CRPtm4CusP ;
			subttcr05h__sf1.CRPtm4PerD = A3494CRPtm4PerD ;
			subttcr05h__sf1.CRPtm4VlrD = A3495CRPtm4VlrD ;
			subttcr05h__sf1.CRPtm4ReaP = A3500CRPtm4ReaP ;
			subttcr05h__sf1.CRPtm4QtdC = A3501CRPtm4QtdC ;
			subttcr05h__sf1.CRPtm4AceQ = A3502CRPtm4AceQ ;
			subttcr05h__sf1.CRPtm4AceP = A3503CRPtm4AceP ;
			subttcr05h__sf1.CRPtm4VU2 = A3508CRPtm4VU2 ;
			subttcr05h__sf1.CRPtm4PT2 = A3509CRPtm4PT2 ;
			subttcr05h__sf1.OCRPTm4VlrP = O3489CRPTm4VlrP ;
			subttcr05h__sf1.OOCRPTm4VlrP = X3489CRPTm4VlrP ;
			subttcr05h__sf1.ECRPtm4Pro_ = E3493CRPtm4Pro_ ;
			subttcr05h__sf1.ZCRPtm4QtdA = Z3567CRPtm4QtdA ;
			subttcr05h__sf1.ZCRPTm4Qtd = Z1744CRPTm4Qtd ;
			subttcr05h__sf1.ZCRPtm4PreT = Z3505CRPtm4PreT ;
			subttcr05h__sf1.ZCRPtm4ProD = Z3492CRPtm4ProD ;
			subttcr05h__sf1.ZCRPtm4Pro_ = Z3493CRPtm4Pro_ ;
			subttcr05h__sf1.ZCRPtm4FilS = Z3504CRPtm4FilS ;
			subttcr05h__sf1.ZCRPtm4MrgP = Z3490CRPtm4MrgP ;
			subttcr05h__sf1.ZCRPtm4CusP = Z3491CRPtm4CusP ;
			subttcr05h__sf1.ZCRPtm4PerD = Z3494CRPtm4PerD ;
			subttcr05h__sf1.ZCRPtm4VlrD = Z3495CRPtm4VlrD ;
			subttcr05h__sf1.ZCRPtm4Pro = Z3496CRPtm4Pro ;
			subttcr05h__sf1.ZCRPtm4ProC = Z3497CRPtm4ProC ;
			subttcr05h__sf1.ZCRPtm4ProN = Z3498CRPtm4ProN ;
			subttcr05h__sf1.ZCRPTm4VlrU = Z3499CRPTm4VlrU ;
			subttcr05h__sf1.ZCRPtm4ReaP = Z3500CRPtm4ReaP ;
			subttcr05h__sf1.ZCRPtm4QtdC = Z3501CRPtm4QtdC ;
			subttcr05h__sf1.ZCRPtm4AceQ = Z3502CRPtm4AceQ ;
			subttcr05h__sf1.ZCRPtm4AceP = Z3503CRPtm4AceP ;
			subttcr05h__sf1.ZCRPtm4NroS = Z3506CRPtm4NroS ;
			subttcr05h__sf1.ZCRPtm4VU2 = Z3508CRPtm4VU2 ;
			subttcr05h__sf1.ZCRPtm4PT2 = Z3509CRPtm4PT2 ;
		}

		/// <summary>
		/// Reverse of variablesToSubfile25. A row field added to one method needs a matching line
		/// in the other, or its value is lost when the row is reloaded.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A3511CRPtm4IteA = subttcr05h__sf1.CRPtm4IteA ;
			A424CEProCod = subttcr05h__sf1.CEProCod ;
			A3512CRPtm4Item = subttcr05h__sf1.CRPtm4Item ;
			A3493CRPtm4Pro_ = subttcr05h__sf1.CRPtm4Pro_ ;
			A3567CRPtm4QtdA = subttcr05h__sf1.CRPtm4QtdA ;
			A3499CRPTm4VlrU = subttcr05h__sf1.CRPTm4VlrU ;
			A3489CRPTm4VlrP = subttcr05h__sf1.CRPTm4VlrP ;
			A3490CRPtm4MrgP = subttcr05h__sf1.CRPtm4MrgP ;
			A3497CRPtm4ProC = subttcr05h__sf1.CRPtm4ProC ;
			A3498CRPtm4ProN = subttcr05h__sf1.CRPtm4ProN ;
			A3506CRPtm4NroS = subttcr05h__sf1.CRPtm4NroS ;
			A3504CRPtm4FilS = subttcr05h__sf1.CRPtm4FilS ;
			A3496CRPtm4Pro = subttcr05h__sf1.CRPtm4Pro ;
			A1744CRPTm4Qtd = subttcr05h__sf1.CRPTm4Qtd ;
			A3505CRPtm4PreT = subttcr05h__sf1.CRPtm4PreT ;
			A3492CRPtm4ProD = subttcr05h__sf1.CRPtm4ProD ;
			AV22QtdEstOk = subttcr05h__sf1.VQtdEstOk ;
			AV81LibVda = subttcr05h__sf1.VLibVda ;
			AV51FilOk = subttcr05h__sf1.VFilOk ;
			A3491CRPtm4CusP = subttcr05h__sf1.CRPtm4CusP ;
			A3494CRPtm4PerD = subttcr05h__sf1.CRPtm4PerD ;
			A3495CRPtm4VlrD = subttcr05h__sf1.CRPtm4VlrD ;
			A3500CRPtm4ReaP = subttcr05h__sf1.CRPtm4ReaP ;
			A3501CRPtm4QtdC = subttcr05h__sf1.CRPtm4QtdC ;
			A3502CRPtm4AceQ = subttcr05h__sf1.CRPtm4AceQ ;
			A3503CRPtm4AceP = subttcr05h__sf1.CRPtm4AceP ;
			A3508CRPtm4VU2 = subttcr05h__sf1.CRPtm4VU2 ;
			A3509CRPtm4PT2 = subttcr05h__sf1.CRPtm4PT2 ;
			O3489CRPTm4VlrP = subttcr05h__sf1.OCRPTm4VlrP ;
			X3489CRPTm4VlrP = subttcr05h__sf1.OOCRPTm4VlrP ;
			E3493CRPtm4Pro_ = subttcr05h__sf1.ECRPtm4Pro_ ;
			Z3567CRPtm4QtdA = subttcr05h__sf1.ZCRPtm4QtdA ;
			Z1744CRPTm4Qtd = subttcr05h__sf1.ZCRPTm4Qtd ;
			Z3505CRPtm4PreT = subttcr05h__sf1.ZCRPtm4PreT ;
			Z3492CRPtm4ProD = subttcr05h__sf1.ZCRPtm4ProD ;
			Z3493CRPtm4Pro_ = subttcr05h__sf1.ZCRPtm4Pro_ ;
			Z3504CRPtm4FilS = subttcr05h__sf1.ZCRPtm4FilS ;
			Z3490CRPtm4MrgP = subttcr05h__sf1.ZCRPtm4MrgP ;
			Z3491CRPtm4CusP = subttcr05h__sf1.ZCRPtm4CusP ;
			Z3494CRPtm4PerD = subttcr05h__sf1.ZCRPtm4PerD ;
			Z3495CRPtm4VlrD = subttcr05h__sf1.ZCRPtm4VlrD ;
			Z3496CRPtm4Pro = subttcr05h__sf1.ZCRPtm4Pro ;
			Z3497CRPtm4ProC = subttcr05h__sf1.ZCRPtm4ProC ;
			Z3498CRPtm4ProN = subttcr05h__sf1.ZCRPtm4ProN ;
			Z3499CRPTm4VlrU = subttcr05h__sf1.ZCRPTm4VlrU ;
			Z3500CRPtm4ReaP = subttcr05h__sf1.ZCRPtm4ReaP ;
			Z3501CRPtm4QtdC = subttcr05h__sf1.ZCRPtm4QtdC ;
			Z3502CRPtm4AceQ = subttcr05h__sf1.ZCRPtm4AceQ ;
			Z3503CRPtm4AceP = subttcr05h__sf1.ZCRPtm4AceP ;
			Z3506CRPtm4NroS = subttcr05h__sf1.ZCRPtm4NroS ;
			Z3508CRPtm4VU2 = subttcr05h__sf1.ZCRPtm4VU2 ;
			Z3509CRPtm4PT2 = subttcr05h__sf1.ZCRPtm4PT2 ;
		}

		/// <summary>
		/// Pushes header variables into their edit controls, and does nothing once cleanedUp is
		/// set. Numeric variables are widened to long for controls that are set through the
		/// GUIObject cast.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp){ }
			else
			{
				((GUIObject)(edtavCmempnomfa)).setValue( AV34CMEmpNomFa );
				((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
				edtavToday.setValue( Gx_date );
				((GUIObject)(edtavV1)).setValue( (long)(AV16V1) );
				((GUIObject)(edtavEc)).setValue( (long)(AV33Ec) );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV38FilCod) );
				((GUIObject)(edtavPgmname)).setValue( AV112Pgmname );
				((GUIObject)(edtCRPtm2DspV)).setValue( A3487CRPtm2DspV );
				((GUIObject)(edtavCeprocod)).setValue( AV58CEProCod );
				((GUIObject)(edtavCeprodes)).setValue( AV35CEProDes );
				edtavCepropre1t.setValue( AV59CEProPre1T );
				((GUIObject)(edtCRPTmCod)).setValue( (long)(A3510CRPTmCod) );
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			}
		}

		/// <summary>
		/// Reads each header control into its variable and then writes the variable straight back,
		/// so the control and the variable hold the same value after each read. Like
		/// VariablesToControls, it does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp){ }
			else
			{
				AV34CMEmpNomFa = edtavCmempnomfa.getValue( );
				((GUIObject)(edtavCmempnomfa)).setValue( AV34CMEmpNomFa );
				AV20UsuNom = edtavUsunom.getValue( );
				((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV16V1 = edtavV1.getValue( );
				((GUIObject)(edtavV1)).setValue( (long)(AV16V1) );
				AV33Ec = edtavEc.getValue( );
				((GUIObject)(edtavEc)).setValue( (long)(AV33Ec) );
				AV38FilCod = edtavFilcod.getValue( );
				((GUIObject)(edtavFilcod)).setValue( (long)(AV38FilCod) );
				AV112Pgmname = edtavPgmname.getValue( );
				((GUIObject)(edtavPgmname)).setValue( AV112Pgmname );
				A3487CRPtm2DspV = edtCRPtm2DspV.getValue( );
				((GUIObject)(edtCRPtm2DspV)).setValue( A3487CRPtm2DspV );
				AV58CEProCod = edtavCeprocod.getValue( );
				((GUIObject)(edtavCeprocod)).setValue( AV58CEProCod );
				AV35CEProDes = edtavCeprodes.getValue( );
				((GUIObject)(edtavCeprodes)).setValue( AV35CEProDes );
				AV59CEProPre1T = edtavCepropre1t.getValue( );
				edtavCepropre1t.setValue( AV59CEProPre1T );
				A3510CRPTmCod = edtCRPTmCod.getValue( );
				((GUIObject)(edtCRPTmCod)).setValue( (long)(A3510CRPTmCod) );
				A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue( );
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			}
		}

		protected void eventNoLevelContext( )
		{
			// Header-level events only need the header controls, so no grid row is loaded.
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Row-level events first refresh header variables, then load row variables from the
		/// current grid element. When no valid element exists, a fresh row object is used, so the
		/// row variables get that object's values instead of values left from a previous row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ( ((GXSubfileBase) subSf1).inValidElement() ) )
			{
				subttcr05h__sf1 = ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement();
			}
			else
			{
				subttcr05h__sf1 = new subttcr05h__sf1();
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Opposite of eventLevelContext: stores the row variables into the current row object and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25( ) ;
			subSf1.refreshLineValue(subttcr05h__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but it does not read the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ( ((GXSubfileBase) subSf1).inValidElement() ) )
			{
				subttcr05h__sf1 = ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement();
			}
			else
			{
				subttcr05h__sf1 = new subttcr05h__sf1();
			}
			subfileToVariables25( ) ;
		}

		protected void prompt_424_186( )
		{
			// Opens the gx00k1w prompt with company and product code. Only when two args come back
			// does args[1] replace the product code; otherwise the current code is kept.
			args = new Object[] {A25CMEmpCod, A424CEProCod} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A424CEProCod = (long)(args[1]) ;
			}
			// Outside grid loading, the chosen code is written to the current row and its line is
			// refreshed. The repaint below then runs once and clears the flag.
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CEProCod = A424CEProCod ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			ResetCaption6X0( ) ;
		}

		protected void Valid_Crptmcod( )
		{
			// Fetches the header again only when the key differs from K3510CRPTmCod, the last key
			// fetched, or when the previous attempt ended with an error. For example, after key 5
			// is read without error, entering 5 again does not trigger a new fetch.
			if ( ( A3510CRPTmCod != K3510CRPTmCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K3510CRPTmCod is updated before getEqualNoModal, so a failed fetch is still
					// recorded as tried. geteqAfterKey below then forces a retry on the next
					// validation.
					K3510CRPTmCod = A3510CRPTmCod; getEqualNoModal( );
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// Snapshots of the values just fetched; Valid_Crptm4vlru computes the new
				// CRPtm2AuxV from O3486CRPtm2AuxV.
				O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
				O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
			}
			// Any key validation clears a pending confirmation and refreshes the caption.
			IsConfirmed = 0 ;
			set_caption( ) ;
		}

		protected void Valid_Crptm2auxv( )
		{
		}

		protected void Valid_Crptm2dspv( )
		{
		}

		protected void Validv_Filcod( )
		{
		}

		protected void Valid_Crptm4itea( )
		{
		}

		protected void Valid_Ceprocod( )
		{
			// Looks up the product through cursor 0 by company and product code. Status 101 is the
			// case handled below, and only then does the rest of this method run.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// Calls pce03c with 13 args. The constant arguments at positions 6 to 9 are passed
				// in but not copied back. The other positions update company, branch, names,
				// product code, description, CRPtm4CodB, date-time, V1 and user.
				args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)(0), (decimal)(0), (short)(0), AV83CROrcDtaHor, AV16V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					AV35CEProDes = (string)(args[4]) ;
					AV21CRPtm4CodB = (long)(args[5]) ;
					AV83CROrcDtaHor = (DateTime)(args[10]) ;
					AV16V1 = (short)(args[11]) ;
					AV20UsuNom = (string)(args[12]) ;
				}
				((GUIObject)(edtavFilcod)).setValue( (long)(AV38FilCod) );
				((GUIObject)(edtavCmempnomfa)).setValue( AV34CMEmpNomFa );
				if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
				{
					( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CEProCod = A424CEProCod ;
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				((GUIObject)(edtavCeprodes)).setValue( AV35CEProDes );
				((GUIObject)(edtavV1)).setValue( (long)(AV16V1) );
				((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase) subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
				// Checks the possibly changed product code again. If cursor 0 still reports 101,
				// the field is rejected and the grid stays on this row.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Produtos'.");
					AnyError = 1 ;
					((GXSubfileBase) subSf1).cancelSubfileMove();
				}
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Crptm4item( )
		{
			// Item key check over three parts: item type, product and item number. It only
			// maintains the retry flag geteqAfterKey186, without fetching, so an earlier error
			// keeps forcing this check until a pass ends with AnyError at 0.
			if ( ( A3511CRPtm4IteA != K3511CRPtm4IteA ) || ( A424CEProCod != K424CEProCod ) || ( A3512CRPtm4Item != K3512CRPtm4Item ) || ( geteqAfterKey186 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey186 = 0 ;
				}
				else
				{
					geteqAfterKey186 = 1 ;
				}
			}
		}

		protected void Valid_Crptm4pro_( )
		{
		}

		protected void Valid_Crptm4qtda( )
		{
			// Entered quantities above 24 are divided by 1000, and others are used as entered. For
			// example, 1500 gives 1.5, 25 gives 0.025 and 20 gives 20.
			if ( ( A3567CRPtm4QtdA > 24 ) )
			{
				A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA)/ (decimal)(1000) ;
			}
			else
			{
				if ( ! ( ( A3567CRPtm4QtdA > 24 ) ) )
				{
					A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA) ;
				}
			}
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CRPTm4Qtd = A1744CRPTm4Qtd ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			// Sets QtdEstOk to "N" when CRPtm4QtdC minus the derived quantity is negative,
			// AV36PerEstNeg is "N", CRPtm4ReaP is not "S" and CRPtm4Pro_ is not blank. For
			// example, QtdC 3 and quantity 5 give -2. This method never sets the flag back, so
			// otherwise it keeps its earlier value.
			if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)))
				)
			{
				AV22QtdEstOk = "N" ;
			}
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).VQtdEstOk = AV22QtdEstOk ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			// A zero or negative quantity is rejected, after the derived quantity and the flag
			// have already been written to the row.
			if ( ! ( A3567CRPtm4QtdA > 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Invalida !!!");
				AnyError = 1 ;
				((GXSubfileBase) subSf1).cancelSubfileMove();
			}
			// Same shortfall test as above, but it applies whenever AV36PerEstNeg is anything
			// other than a single space. It calls wce08h with company, branch, product, quantity
			// and AV81LibVda, and copies back up to five of the six args.
			if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)))
				)
			{
				args = new Object[] {A25CMEmpCod, AV38FilCod, A424CEProCod, A1744CRPTm4Qtd, AV81LibVda, (decimal)(0)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A1744CRPTm4Qtd = (decimal)(args[3]) ;
					AV81LibVda = (string)(args[4]) ;
				}
				((GUIObject)(edtavFilcod)).setValue( (long)(AV38FilCod) );
				// Only the product code is written back to the row here. A changed quantity from
				// wce08h stays in the variable until the row is saved from the variables.
				if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
				{
					( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CEProCod = A424CEProCod ;
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase) subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
			}
			// AV81LibVda is stored in the row on every pass, whether or not wce08h ran.
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).VLibVda = AV81LibVda ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
		}

		protected void Valid_Crptm4vlru( )
		{
			// pce58b receives mode "T", quantity, unit value and the current line total through
			// GXt_decimal1, and may return all three changed. The row gets the new unit value
			// first and the total after it.
			GXt_decimal1 = A3489CRPTm4VlrP ;
			args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A1744CRPTm4Qtd = (decimal)(args[1]) ;
				A3499CRPTm4VlrU = (decimal)(args[2]) ;
				GXt_decimal1 = (decimal)(args[3]) ;
			}
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CRPTm4VlrU = A3499CRPTm4VlrU ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			A3489CRPTm4VlrP = GXt_decimal1 ;
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CRPTm4VlrP = A3489CRPTm4VlrP ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			// Keeps the header total CRPtm2AuxV in step with this line by applying the change
			// against the snapshots. For example, with header 100, old line total 30 and new total
			// 45, INS or UPD gives 100 + 45 - 30 = 115, and DLT removes the old total, giving 70.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3486CRPtm2AuxV = O3486CRPtm2AuxV + A3489CRPTm4VlrP - O3489CRPTm4VlrP ;
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3486CRPtm2AuxV = O3486CRPtm2AuxV + A3489CRPTm4VlrP - O3489CRPTm4VlrP ;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3486CRPtm2AuxV = O3486CRPtm2AuxV - O3489CRPTm4VlrP ;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
					}
				}
			}
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			// When CRPtm2PrxI is below 7, CRPTm2VlrP equals the running total; otherwise
			// CRPtm2DspV is added. For example, 115 with DspV 10 and PrxI 7 gives 125.
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV ;
			}
			else
			{
				if ( ! ( A3488CRPtm2PrxI < 7 ) )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV + (decimal)(A3487CRPtm2DspV) ;
				}
			}
		}

		protected void Valid_Crptm4vlrp( )
		{
		}

		protected void Valid_Crptm4fils( )
		{
			// The branch is checked through evlavo17c only when AV49AceFilSai is "S". That call
			// returns the branch and the AV51FilOk result, which is written into the row.
			if ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, A3504CRPtm4FilS, AV51FilOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3504CRPtm4FilS = (short)(args[1]) ;
					AV51FilOk = (string)(args[2]) ;
				}
				if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
				{
					( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).CRPtm4FilS = A3504CRPtm4FilS ;
					subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase) subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
			}
			// AV51FilOk goes into the row even when the check was skipped, so it then keeps its
			// earlier value.
			if ( ! ( ((GXSubfileBase) subSf1).isLoading() ) )
			{
				( ( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).VFilOk = AV51FilOk ;
				subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase) subSf1).repaint();
				subSf1_mustRepaint = false ;
			}
			// The branch is rejected only when the check was required and AV51FilOk came back as
			// "N".
			if ( ( StringUtil.StrCmp(AV51FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Filial Invalida !!! ");
				AnyError = 1 ;
				((GXSubfileBase) subSf1).cancelSubfileMove();
			}
		}

		protected void Valid_Crptm4pro( )
		{
			// Reloads the row variables from the grid, then takes snapshots for the next
			// Valid_Crptm4vlru. O3489CRPTm4VlrP is also stored in the row's OCRPTm4VlrP, so the
			// old line total survives later reloads through subfileToVariables25.
			reloadGridRow( ) ;
			O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
			O3489CRPTm4VlrP = A3489CRPTm4VlrP ;
			(( subttcr05h__sf1 )((GXSubfileBase) subSf1).getCurrentElement()).OCRPTm4VlrP = O3489CRPTm4VlrP ;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
			O3485CRPTm2VlrP = A3485CRPTm2VlrP ;
		}

	}
}
