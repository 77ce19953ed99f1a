/*
 * Moves values between the screen controls, the current grid row and the class fields, and
 * recalculates the row's derived stock and cost figures whenever a field is validated. Header
 * values (the PO company code, the movement date and several display variables) travel through
 * VariablesToControls and ControlsToVariables. Row values travel through subfileToVariables30 and
 * are written back to the grid element one at a time. The validators for key fields query cursor 1
 * and the external ppo036 procedure, and they use the geteqAfterKey flags to retry a lookup after
 * a failure. The other validators recompute totals and call cancelSubfileMove when a stock figure
 * goes negative, which keeps the cursor on the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpo008 : GXTransaction {
		/// <summary>
		/// Copies every column of the current grid element, including the Z-prefixed values that
		/// were first read, into the matching fields. A null flag is only ever cleared here, and
		/// only when its value is non-empty or non-zero, so an empty or zero value leaves a flag
		/// that was already set unchanged.
		/// </summary>
		protected void subfileToVariables30( )
		{
			A5046POTnqCod = subttpo008__sfl_1.getPOTnqCod() ;
			A5044POTnqDes = subttpo008__sfl_1.getPOTnqDes() ;
			if ( StringUtil.StrCmp(A5044POTnqDes, "") != 0 )
			n5044POTnqDes = false ;
			A5047POLMC2EIn = subttpo008__sfl_1.getPOLMC2EIn() ;
			if ( A5047POLMC2EIn != 0 )
			n5047POLMC2EIn = false ;
			A5049POLMC2Vda = subttpo008__sfl_1.getPOLMC2Vda() ;
			A5050POLMC2EntN = subttpo008__sfl_1.getPOLMC2EntN() ;
			A7668POLMC2EEs = subttpo008__sfl_1.getPOLMC2EEs() ;
			A5051POLMC2E_S = subttpo008__sfl_1.getPOLMC2E_S() ;
			if ( A5051POLMC2E_S != 0 )
			n5051POLMC2E_S = false ;
			A5048POLMC2EFi = subttpo008__sfl_1.getPOLMC2EFi() ;
			A7613POLMC2CusU = subttpo008__sfl_1.getPOLMC2CusU() ;
			if ( A7613POLMC2CusU != Convert.ToDecimal( 0) )
			n7613POLMC2CusU = false ;
			A7614POLMC2CusT = subttpo008__sfl_1.getPOLMC2CusT() ;
			A5052POLMC2Obs = subttpo008__sfl_1.getPOLMC2Obs() ;
			if ( StringUtil.StrCmp(A5052POLMC2Obs, "") != 0 )
			n5052POLMC2Obs = false ;
			A8341POLMC2TrsC = subttpo008__sfl_1.getPOLMC2TrsC() ;
			if ( A8341POLMC2TrsC != 0 )
			n8341POLMC2TrsC = false ;
			A8335POLMC2VlrU = subttpo008__sfl_1.getPOLMC2VlrU() ;
			if ( A8335POLMC2VlrU != Convert.ToDecimal( 0) )
			n8335POLMC2VlrU = false ;
			A8336POLMC2VlrT = subttpo008__sfl_1.getPOLMC2VlrT() ;
			A8339POLMC2TrsQ = subttpo008__sfl_1.getPOLMC2TrsQ() ;
			if ( A8339POLMC2TrsQ != 0 )
			n8339POLMC2TrsQ = false ;
			A8340POLMC2TrsT = subttpo008__sfl_1.getPOLMC2TrsT() ;
			if ( A8340POLMC2TrsT != 0 )
			n8340POLMC2TrsT = false ;
			AV19POLMC2TrsQtd = subttpo008__sfl_1.getVPOLMC2TrsQtd() ;
			A7669POLMC2EPe = subttpo008__sfl_1.getPOLMC2EPe() ;
			A7670POLMC2EGa = subttpo008__sfl_1.getPOLMC2EGa() ;
			A8790POLMC2CusE = subttpo008__sfl_1.getPOLMC2CusE() ;
			A8791POLMC2QtdE = subttpo008__sfl_1.getPOLMC2QtdE() ;
			A7671POLMC2EDi = subttpo008__sfl_1.getPOLMC2EDi() ;
			A8342POLMC2TrsL = subttpo008__sfl_1.getPOLMC2TrsL() ;
			A7612POTnqCusUn = subttpo008__sfl_1.getPOTnqCusUn() ;
			A9776POLMC2VUF = subttpo008__sfl_1.getPOLMC2VUF() ;
			A8337POLMC2EmiL = subttpo008__sfl_1.getPOLMC2EmiL() ;
			A5457POTnqTipCo = subttpo008__sfl_1.getPOTnqTipCo() ;
			A5045POTnqDesLM = subttpo008__sfl_1.getPOTnqDesLM() ;
			A8789POTnqQtd = subttpo008__sfl_1.getPOTnqQtd() ;
			Z5047POLMC2EIn = subttpo008__sfl_1.getZPOLMC2EIn() ;
			Z5051POLMC2E_S = subttpo008__sfl_1.getZPOLMC2E_S() ;
			Z5052POLMC2Obs = subttpo008__sfl_1.getZPOLMC2Obs() ;
			Z7613POLMC2CusU = subttpo008__sfl_1.getZPOLMC2CusU() ;
			Z8335POLMC2VlrU = subttpo008__sfl_1.getZPOLMC2VlrU() ;
			Z9776POLMC2VUF = subttpo008__sfl_1.getZPOLMC2VUF() ;
			Z8337POLMC2EmiL = subttpo008__sfl_1.getZPOLMC2EmiL() ;
			Z8339POLMC2TrsQ = subttpo008__sfl_1.getZPOLMC2TrsQ() ;
			Z8340POLMC2TrsT = subttpo008__sfl_1.getZPOLMC2TrsT() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may no longer be usable, so nothing is written.
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			edtavUsunom.setValue( AV12UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV15V1 );
			edtavEc.setValue( AV13Ec );
			edtavFilcod.setValue( AV14FilCod );
			edtavPgmname.setValue( AV28Pgmname );
			dynPOEmpCod.setValue( A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtavPolmc2custot.setValue( AV18POLMC2CusTot );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			// Each control is read and then set back from the variable just read, so the control
			// shows the value as the variable holds it.
			AV11CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			AV12UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV12UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV15V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV15V1 );
			AV13Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV13Ec );
			AV14FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV14FilCod );
			AV28Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV28Pgmname );
			A5018POEmpCod = dynPOEmpCod.getValue() ;
			dynPOEmpCod.setValue( A5018POEmpCod );
			A5032PODtaMov = edtPODtaMov.getValue() ;
			edtPODtaMov.setValue( A5032PODtaMov );
			AV18POLMC2CusTot = edtavPolmc2custot.getValue() ;
			edtavPolmc2custot.setValue( AV18POLMC2CusTot );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Syncs the header first, then loads the current grid element, or a fresh empty element
		/// when there is no valid current row, so subfileToVariables30 always has an element to
		/// read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( (subSfl_1).inValidElement() )
			{
				subttpo008__sfl_1 = ((subttpo008__sfl_1) ((com.genexus.ui.GXSubfileElement)subSfl_1.getCurrentElement())) ;
			}
			else
			{
				subttpo008__sfl_1 = new subttpo008__sfl_1();
			}
			subfileToVariables30( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the fields back into the row element, then
		/// refreshes that line so the grid shows them.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30( ) ;
			subSfl_1.refreshLineValue( subttpo008__sfl_1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the header controls, so header
		/// variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( (subSfl_1).inValidElement() )
			{
				subttpo008__sfl_1 = ((subttpo008__sfl_1) ((com.genexus.ui.GXSubfileElement)subSfl_1.getCurrentElement())) ;
			}
			else
			{
				subttpo008__sfl_1 = new subttpo008__sfl_1();
			}
			subfileToVariables30( ) ;
		}

		protected void prompt_5046_291( )
		{
			// Opens the gx0821w selection filtered by the current company code and returns the
			// chosen tank code through the out parameter.
			new gx0821w(context ,remoteHandle, base.context).execute( A5018POEmpCod, out  A5046POTnqCod);
			// While the grid is loading, the value is not pushed into an element. Once it is
			// pushed, the grid is marked for one repaint, after which the flag is cleared. Every
			// later row write in this file follows the same pattern.
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			setFocus(dynPOEmpCod);
			ResetCaption9R0( ) ;
		}

		protected void Valid_Poempcod( )
		{
			// Fetches the record again only when the company code differs from the last key that
			// was fetched (K5018POEmpCod), or when the previous fetch ended with an error. For
			// example, if the code is unchanged but the last attempt set geteqAfterKey to 1, the
			// lookup runs again.
			if ( ( StringUtil.StrCmp(A5018POEmpCod.ToString(), K5018POEmpCod.ToString()) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5018POEmpCod = A5018POEmpCod ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					// Remembers the outcome so that a failed lookup is retried on the next
					// validation even if the key is unchanged.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any change to the key drops an earlier confirmation, so the user must confirm again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Podtamov( )
		{
		}

		protected void Valid_Potnqcod( )
		{
			// Retries when the tank code changed or when the previous attempt failed
			// (geteqAfterKey291 is 1).
			if ( ( StringUtil.StrCmp(A5046POTnqCod.ToString(), K5046POTnqCod.ToString()) != 0 ) || ( geteqAfterKey291 == 1 ) )
			{
				/* Using cursor T009R3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5046POTnqCod});
				// Status 101 means cursor 1 found no tank for this company and code. An error is
				// raised and the cursor is held on the row.
				if ( (pr_default.getStatus(1) == 101) )
				{
					com.genexus.GXutil.msg( me(), "Não existe 'Tanques'.");
					AnyError = 1;
					subSfl_1.cancelSubfileMove();
				}
				// Copies the first fetched row's tank fields, with their null flags, into the
				// class fields before the cursor is closed.
				A5044POTnqDes = T009R3_A5044POTnqDes[0] ;
				n5044POTnqDes = T009R3_n5044POTnqDes[0] ;
				A7612POTnqCusUn = T009R3_A7612POTnqCusUn[0] ;
				n7612POTnqCusUn = T009R3_n7612POTnqCusUn[0] ;
				A5457POTnqTipCo = T009R3_A5457POTnqTipCo[0] ;
				n5457POTnqTipCo = T009R3_n5457POTnqTipCo[0] ;
				A5045POTnqDesLM = T009R3_A5045POTnqDesLM[0] ;
				n5045POTnqDesLM = T009R3_n5045POTnqDesLM[0] ;
				A8789POTnqQtd = T009R3_A8789POTnqQtd[0] ;
				n8789POTnqQtd = T009R3_n8789POTnqQtd[0] ;
				pr_default.close(1);
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqDes(A5044POTnqDes);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCusUn(A7612POTnqCusUn);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqTipCo(A5457POTnqTipCo);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqDesLM(A5045POTnqDesLM);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqQtd(A8789POTnqQtd);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// Calls ppo036 with the company, the date, the tank and the mode "E". The fifth
				// argument is both input and output. The result is read back only when the call
				// returned a five-element array; otherwise GXt_int1 keeps the current
				// A5050POLMC2EntN, so the field stays unchanged.
				GXt_int1 = A5050POLMC2EntN;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					// The procedure may also change the key arguments, so they are copied back and
					// shown in the header and the row.
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue( A5032PODtaMov );
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5050POLMC2EntN = GXt_int1 ;
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EntN(A5050POLMC2EntN);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// Second call, in mode "V", which fills A5049POLMC2Vda in the same way.
				GXt_int1 = A5049POLMC2Vda;
				args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]);
					A5032PODtaMov = (DateTime)(args[1]);
					A5046POTnqCod = (short)(args[2]);
					GXt_int1 = (int)(args[4]);
				}
				dynPOEmpCod.setValue( A5018POEmpCod );
				edtPODtaMov.setValue( A5032PODtaMov );
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOTnqCod(A5046POTnqCod);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				A5049POLMC2Vda = GXt_int1 ;
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2Vda(A5049POLMC2Vda);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// Row value total is A5049POLMC2Vda times the unit value. For example, 3 × 2.50
				// gives 7.50. It is recomputed here because A5049POLMC2Vda may just have changed.
				A8336POLMC2VlrT = (decimal)(A5049POLMC2Vda) * (A8335POLMC2VlrU) ;
				if ( !subSfl_1.isLoading() )
				{
					((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2VlrT(A8336POLMC2VlrT);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				pr_default.close(1);
				if ( AnyError == 0 )
				{
					geteqAfterKey291 = 0 ;
				}
				else
				{
					geteqAfterKey291 = 1 ;
				}
			}
		}

		protected void Valid_Polmc2ein( )
		{
			// A7671POLMC2EDi must be computed first because A7668POLMC2EEs below depends on it.
			// For example, 100 + 20 gives 120, and 120 minus A5049POLMC2Vda 150 gives -30, which
			// raises the error.
			A7671POLMC2EDi = A5047POLMC2EIn + A5050POLMC2EntN ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EDi(A7671POLMC2EDi);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			A7668POLMC2EEs = A7671POLMC2EDi - A5049POLMC2Vda ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EEs(A7668POLMC2EEs);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			// The negative result is already stored in the row before the error is raised, and the
			// row move is then cancelled.
			if ( A7668POLMC2EEs < 0 )
			{
				com.genexus.GXutil.msg( me(), "ERRO: Estoque Escritural Menor que Zero !!!");
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
		}

		protected void Valid_Polmc2vda( )
		{
		}

		protected void Valid_Polmc2entn( )
		{
		}

		protected void Valid_Polmc2ees( )
		{
		}

		/// <summary>
		/// Splits the signed A5051POLMC2E_S into two non-negative parts. A positive value goes to
		/// A7670POLMC2EGa, and the size of a negative value goes to A7669POLMC2EPe. For example, 5
		/// gives 5 and 0, -7 gives 0 and 7, and 0 gives 0 for both.
		/// </summary>
		protected void Valid_Polmc2e_s( )
		{
			if ( ! ( A5051POLMC2E_S > 0 ) )
			{
				A7670POLMC2EGa = 0 ;
			}
			else
			{
				if ( A5051POLMC2E_S > 0 )
				{
					A7670POLMC2EGa = A5051POLMC2E_S ;
				}
				else
				{
					A7670POLMC2EGa = 0 ;
				}
			}
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EGa(A7670POLMC2EGa);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			if ( ! ( A5051POLMC2E_S < 0 ) )
			{
				A7669POLMC2EPe = 0 ;
			}
			else
			{
				if ( A5051POLMC2E_S < 0 )
				{
					// Negation turns the negative value into a positive count. For example, -7 ×
					// -1 gives 7.
					A7669POLMC2EPe = (int)(A5051POLMC2E_S*-1) ;
				}
				else
				{
					A7669POLMC2EPe = 0 ;
				}
			}
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EPe(A7669POLMC2EPe);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
		}

		protected void Valid_Polmc2efi( )
		{
			// Quantity difference is the tank quantity minus A5048POLMC2EFi. For example, 1000 −
			// 600 gives 400.
			A8791POLMC2QtdE = A8789POTnqQtd - A5048POLMC2EFi ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2QtdE(A8791POLMC2QtdE);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			// Repeats the same difference instead of reading A8791POLMC2QtdE and multiplies it by
			// the tank's unit cost. For example, 400 × 2.5 gives 1000.
			A8790POLMC2CusE = (decimal)(A8789POTnqQtd - A5048POLMC2EFi) * (A7612POTnqCusUn) ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2CusE(A8790POLMC2CusE);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			// The check runs after both derived values have been written to the row, so a negative
			// A5048POLMC2EFi leaves those values in place while the row move is cancelled.
			if ( A5048POLMC2EFi < 0 )
			{
				com.genexus.GXutil.msg( me(), "ERRO: Estoque Final Menor que Zero !!!");
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
		}

		protected void Valid_Polmc2cusu( )
		{
			// Total cost is the unit cost times A5048POLMC2EFi. For example, 1.20 × 75 gives
			// 90.00.
			A7614POLMC2CusT = A7613POLMC2CusU * (decimal)(A5048POLMC2EFi) ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2CusT(A7614POLMC2CusT);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
		}

		protected void Valid_Polmc2trsc( )
		{
		}

		protected void Valid_Polmc2vlru( )
		{
		}

		protected void Valid_Polmc2trsq( )
		{
			// Computes A5048POLMC2EFi from the row's other quantities. A5051POLMC2E_S and
			// A8339POLMC2TrsQ are added with their signs. For example, 100 + 50 − 80 + (−5) + 10
			// gives 75. The totals that depend on A5048POLMC2EFi are not recomputed here;
			// Valid_Polmc2efi and Valid_Polmc2cusu recompute them.
			A5048POLMC2EFi = A5047POLMC2EIn + A5050POLMC2EntN - A5049POLMC2Vda + A5051POLMC2E_S + A8339POLMC2TrsQ ;
			if ( !subSfl_1.isLoading() )
			{
				((subttpo008__sfl_1)subSfl_1.getCurrentElement()).setPOLMC2EFi(A5048POLMC2EFi);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
		}

	}
}
