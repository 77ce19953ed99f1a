/*
 * Validation and event handlers for a form with a header keyed by company, filial code and year,
 * and a grid subSf1 of monthly rows. Field validators check ranges, look up the filial and
 * recompute derived percentages. They also keep the header totals A8013DSFAnVlrVd and
 * A8014DSFAnMetVd in step with row edits, using baselines held in the O-prefixed fields and the
 * current Gx_mode. Row handlers first bind this.subttds06b__sf1 to the current grid element and
 * copy it into fields; changes are written back with eventLevelResetContext. The start and row
 * events call external programs through ClassLoader.Execute and read their results back from the
 * same args array by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttds06b : GXTransaction
	{
		/// <summary>
		/// Reads every edit control into its field and sets the control again with the value just
		/// read. Once cleanedUp is set it does nothing, so controls are not touched after cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
			}
			else
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				((GUIObject)(edtavCmempnomfa)).setValue(AV8CMEmpNomFa);
				AV7UsuNom = edtavUsunom.getValue();
				((GUIObject)(edtavUsunom)).setValue(AV7UsuNom);
				// Gx_date takes whatever the edtavToday control currently holds, not the system
				// date.
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV12V1 = edtavV1.getValue();
				((GUIObject)(edtavV1)).setValue(AV12V1);
				AV9Ec = edtavEc.getValue();
				((GUIObject)(edtavEc)).setValue(AV9Ec);
				AV10FilCod = edtavFilcod.getValue();
				((GUIObject)(edtavFilcod)).setValue(AV10FilCod);
				AV31Pgmname = edtavPgmname.getValue();
				((GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
				A4840DSFilCod = edtDSFilCod.getValue();
				((GUIObject)(edtDSFilCod)).setValue(A4840DSFilCod);
				A4499DSFAnAno = edtDSFAnAno.getValue();
				((GUIObject)(edtDSFAnAno)).setValue(A4499DSFAnAno);
				A8014DSFAnMetVd = edtDSFAnMetVd.getValue();
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
				A8015DSFAnPrcRe = edtDSFAnPrcRe.getValue();
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
				A8013DSFAnVlrVd = edtDSFAnVlrVd.getValue();
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
				A8018DSRAnTst = edtDSRAnTst.getValue();
				edtDSRAnTst.setValue(A8018DSRAnTst);
			}
		}

		/// <summary>
		/// Refreshes header fields only; no grid row is bound.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// After refreshing the header, binds the current grid element, or a new empty element when
		/// no valid row is current, and loads its values through subfileToVariables29.
		/// eventLevelResetContext relies on this binding to write changes back.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subttds06b__sf1 = (subttds06b__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttds06b__sf1 = new subttds06b__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Must follow eventLevelContext or reloadGridRow, because it writes variables into the
		/// element bound there and then refreshes that line on screen.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subSf1.refreshLineValue((GXSubfileElement) (this.subttds06b__sf1));
		}

		/// <summary>
		/// Same row binding as eventLevelContext, but without rereading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttds06b__sf1 = (subttds06b__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttds06b__sf1 = new subttds06b__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Looks up the filial for the company code and filial code using cursor 0. A missing row
		/// raises the message, sets AnyError and moves focus back to the field.
		/// </summary>
		protected void Valid_Dsfilcod( )
		{
			/* Using cursor T00942 */
			pr_default.execute(0, new Object[] {A4839DSEmpCod, A4840DSFilCod});
			// Status 101 on the cursor means no row was found.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtDSFilCod);
				setFocusNext( );
			}
			A4835DSFilDes = T00942_A4835DSFilDes[0];
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Runs the lookup only when filial or year differs from the last loaded key K4840/K4499,
		/// or when the last attempt ended with an error (geteqAfterKey is 1). Without an earlier
		/// error it stores the new key, loads the record and refreshes controls, then reads both
		/// yearly totals with cursor 1.
		/// </summary>
		protected void Valid_Dsfanano( )
		{
			if ( ( A4840DSFilCod != K4840DSFilCod ) || ( A4499DSFAnAno != K4499DSFAnAno ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4840DSFilCod = A4840DSFilCod;
					K4499DSFAnAno = A4499DSFAnAno;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				/* Using cursor T00944 */
				pr_default.execute(1, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
				// When cursor 1 finds no row, both totals become 0, and so does the percentage
				// below.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A8013DSFAnVlrVd = (decimal)(T00944_A8013DSFAnVlrVd[0]);
					A8014DSFAnMetVd = (decimal)(T00944_A8014DSFAnMetVd[0]);
				}
				else
				{
					A8013DSFAnVlrVd = 0;
					edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
					A8014DSFAnMetVd = 0;
					edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
				}
				pr_default.close(1);
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
				// Percentage is value over goal times 100 while the goal is positive and the ratio
				// is below 999. For example, 150 over 200 gives 75. A goal of 0 or less gives 0. A
				// ratio of 999 or more, such as 2000 over 1, gives 99999.
				if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) < Convert.ToDecimal( 999 )) )
				{
					A8015DSFAnPrcRe = A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) * 100;
					edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
				}
				else
				{
					if ( A8014DSFAnMetVd <= Convert.ToDecimal( 0 ) )
					{
						A8015DSFAnPrcRe = 0;
						edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
					}
					else
					{
						if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) >= Convert.ToDecimal( 999 )) )
						{
							A8015DSFAnPrcRe = 99999;
							edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
						}
						else
						{
							A8015DSFAnPrcRe = 0;
							edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
						}
					}
				}
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
				pr_default.close(1);
				// Setting geteqAfterKey to 1 on error makes the next call repeat the lookup even
				// if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// These become the baselines that the row validators adjust when a monthly row
				// changes.
				O8013DSFAnVlrVd = A8013DSFAnVlrVd;
				O8014DSFAnMetVd = A8014DSFAnMetVd;
			}
			// Confirmation is reset on every call, including when the key has not changed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) passes. Any other value before year 1753, January 1 at
		/// midnight, is rejected with a message and focus on the field.
		/// </summary>
		protected void Valid_Dsrantst( )
		{
			if ( ! ( (DateTime.MinValue==A8018DSRAnTst) ) )
			{
				if ( ! ( A8018DSRAnTst >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
				{
					GXutil.msg( me(), "Campo Data\\Hora do Cadastro fora do intervalo");
					AnyError = 1;
					setNextFocus( (IFocusableControl) edtDSRAnTst);
					setFocusNext( );
				}
			}
		}

		/// <summary>
		/// No checks are done for this field.
		/// </summary>
		protected void Valid_Dsfanmetvd( )
		{
		}

		protected void Valid_Dsfanvlrvd( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Rebinds the current grid row before the row's fields are validated.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// The month check runs only when the month differs from K4500DSFMeMes or the previous
		/// check failed. Values outside 1 to 12 cancel the grid move, so the user stays on the row.
		/// </summary>
		protected void Valid_Dsfmemes( )
		{
			if ( ( A4500DSFMeMes != K4500DSFMeMes ) || ( geteqAfterKey263 == 1 ) )
			{
				if ( ( A4500DSFMeMes < 1 ) || ( A4500DSFMeMes > 12 ) )
				{
					GXutil.msg( me(), "Campo Mes fora do intervalo");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey263 = 0;
				}
				else
				{
					geteqAfterKey263 = 1;
				}
			}
		}

		/// <summary>
		/// The value must be within 1 to 31. A value of 0 fails both checks below, so it produces
		/// two messages; either failure cancels the grid move.
		/// </summary>
		protected void Valid_Dsfmeqtddi( )
		{
			if ( ( A4502DSFMeQtdDi < 1 ) || ( A4502DSFMeQtdDi > 31 ) )
			{
				GXutil.msg( me(), "Campo Dias Úteis no Mes fora do intervalo");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			if ( ! ( A4502DSFMeQtdDi > 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade de Dias Úteis Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Dsfmediatr( )
		{
		}

		/// <summary>
		/// Computes (DiaTr + DiaAu) / QtdDi * 100, or 0 when QtdDi is 0 or less. For example, 3 + 2
		/// over 20 days gives 25.
		/// </summary>
		protected void Valid_Dsfmediaau( )
		{
			if ( A4502DSFMeQtdDi > 0 )
			{
				A8023DSFMEPrcPr = (decimal)((A8020DSFMeDiaTr+A8021DSFMeDiaAu))/ (decimal)(A4502DSFMeQtdDi) * 100;
			}
			else
			{
				if ( A4502DSFMeQtdDi <= 0 )
				{
					A8023DSFMEPrcPr = 0;
				}
				else
				{
					A8023DSFMEPrcPr = 0;
				}
			}
			// While the grid is loading, the element is not written; otherwise the result goes
			// into the current element, the line is refreshed, and a repaint is done at once.
			if ( ! subSf1.isLoading() )
			{
				((subttds06b__sf1)subSf1.getCurrentElement()).setDSFMEPrcPr( A8023DSFMEPrcPr );
				subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Per-day goal is the month goal divided by the day count, for example 2200 / 22 = 100,
		/// and 0 when the count is 0.
		/// </summary>
		protected void Valid_Dsfmemetvd( )
		{
			if ( A4502DSFMeQtdDi != 0 )
			{
				A4841DSFMeMetDi = A4501DSFMeMetVd / (decimal)(A4502DSFMeQtdDi);
			}
			else
			{
				if ( A4502DSFMeQtdDi == 0 )
				{
					A4841DSFMeMetDi = 0;
				}
				else
				{
					A4841DSFMeMetDi = 0;
				}
			}
			if ( ! subSf1.isLoading() )
			{
				((subttds06b__sf1)subSf1.getCurrentElement()).setDSFMeMetDi( A4841DSFMeMetDi );
				subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// In INS and UPD the yearly goal becomes the baseline plus the row's new goal minus
			// its old goal. For example, 1000 + 250 - 200 = 1050. In DLT the row's old goal is
			// subtracted; any other mode leaves the total as it is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8014DSFAnMetVd = O8014DSFAnMetVd + A4501DSFMeMetVd-O4501DSFMeMetVd;
				edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8014DSFAnMetVd = O8014DSFAnMetVd + A4501DSFMeMetVd-O4501DSFMeMetVd;
					edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8014DSFAnMetVd = O8014DSFAnMetVd-O4501DSFMeMetVd;
						edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
					}
				}
			}
			edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
		}

		/// <summary>
		/// Row percentage follows the same rule as the header: value over goal times 100 when the
		/// goal is positive and the ratio is below 999; 0 for a goal of 0 or less; 99999 otherwise.
		/// </summary>
		protected void Valid_Dsfmevlrvd( )
		{
			if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) < Convert.ToDecimal( 999 )) )
			{
				A8022DSFMePrcRe = A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) * 100;
			}
			else
			{
				if ( A4501DSFMeMetVd <= Convert.ToDecimal( 0 ) )
				{
					A8022DSFMePrcRe = 0;
				}
				else
				{
					if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) >= Convert.ToDecimal( 999 )) )
					{
						A8022DSFMePrcRe = 99999;
					}
					else
					{
						A8022DSFMePrcRe = 0;
					}
				}
			}
			if ( ! subSf1.isLoading() )
			{
				((subttds06b__sf1)subSf1.getCurrentElement()).setDSFMePrcRe( A8022DSFMePrcRe );
				subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The difference uses A8023DSFMEPrcPr as it stands, so it depends on Valid_Dsfmediaau
			// having set that value for this row.
			A8024DSFMePrdDi = A8022DSFMePrcRe-A8023DSFMEPrcPr;
			if ( ! subSf1.isLoading() )
			{
				((subttds06b__sf1)subSf1.getCurrentElement()).setDSFMePrdDi( A8024DSFMePrdDi );
				subSf1.refreshLineValue((GXSubfileElement)subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The yearly value total is adjusted from its baseline exactly as the yearly goal is
			// in Valid_Dsfmemetvd.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8013DSFAnVlrVd = O8013DSFAnVlrVd + A8019DSFMEVlrVd-O8019DSFMEVlrVd;
				edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8013DSFAnVlrVd = O8013DSFAnVlrVd + A8019DSFMEVlrVd-O8019DSFMEVlrVd;
					edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A8013DSFAnVlrVd = O8013DSFAnVlrVd-O8019DSFMEVlrVd;
						edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
					}
				}
			}
			edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
			// The header percentage is recomputed from the updated totals with the same 999 and
			// 99999 rule.
			if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) < Convert.ToDecimal( 999 )) )
			{
				A8015DSFAnPrcRe = A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) * 100;
				edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
			}
			else
			{
				if ( A8014DSFAnMetVd <= Convert.ToDecimal( 0 ) )
				{
					A8015DSFAnPrcRe = 0;
					edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
				}
				else
				{
					if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) >= Convert.ToDecimal( 999 )) )
					{
						A8015DSFAnPrcRe = 99999;
						edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
					}
					else
					{
						A8015DSFAnPrcRe = 0;
						edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
					}
				}
			}
			edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
		}

		protected void Valid_Dsfmeprcre( )
		{
		}

		protected void Valid_Dsfmeprcpr( )
		{
		}

		/// <summary>
		/// After rebinding the row, stores the current row and header values as the new baselines,
		/// both in fields and in the grid element. The next edit then adjusts from the updated
		/// totals instead of counting a change twice.
		/// </summary>
		protected void Valid_Dsfmeprddi( )
		{
			reloadGridRow( ) ;
			O8019DSFMEVlrVd = A8019DSFMEVlrVd;
			((subttds06b__sf1)subSf1.getCurrentElement()).setODSFMEVlrVd( O8019DSFMEVlrVd );
			O8013DSFAnVlrVd = A8013DSFAnVlrVd;
			O4501DSFMeMetVd = A4501DSFMeMetVd;
			((subttds06b__sf1)subSf1.getCurrentElement()).setODSFMeMetVd( O4501DSFMeMetVd );
			O8014DSFAnMetVd = A8014DSFAnMetVd;
			O8015DSFAnPrcRe = A8015DSFAnPrcRe;
		}

		/// <summary>
		/// Recomputes every derived row and header value as for a deletion. Gx_mode is forced to
		/// "DLT" and restored at the end; nothing is computed if AnyError is already set.
		/// </summary>
		protected void validate_on_delete263( )
		{
			sMode263 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				if ( A4502DSFMeQtdDi > 0 )
				{
					A8023DSFMEPrcPr = (decimal)((A8020DSFMeDiaTr+A8021DSFMeDiaAu))/ (decimal)(A4502DSFMeQtdDi) * 100;
				}
				else
				{
					if ( A4502DSFMeQtdDi <= 0 )
					{
						A8023DSFMEPrcPr = 0;
					}
					else
					{
						A8023DSFMEPrcPr = 0;
					}
				}
				if ( A4502DSFMeQtdDi != 0 )
				{
					A4841DSFMeMetDi = A4501DSFMeMetVd / (decimal)(A4502DSFMeQtdDi);
				}
				else
				{
					if ( A4502DSFMeQtdDi == 0 )
					{
						A4841DSFMeMetDi = 0;
					}
					else
					{
						A4841DSFMeMetDi = 0;
					}
				}
				// With Gx_mode forced to "DLT" just above, only the subtraction branch runs here
				// and below. For example, a baseline of 1000 with an old row goal of 200 gives
				// 800.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8014DSFAnMetVd = O8014DSFAnMetVd + A4501DSFMeMetVd;
					edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A8014DSFAnMetVd = O8014DSFAnMetVd + A4501DSFMeMetVd-O4501DSFMeMetVd;
						edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8014DSFAnMetVd = O8014DSFAnMetVd-O4501DSFMeMetVd;
							edtDSFAnMetVd.setValue(A8014DSFAnMetVd);
						}
					}
				}
				if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) < Convert.ToDecimal( 999 )) )
				{
					A8022DSFMePrcRe = A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) * 100;
				}
				else
				{
					if ( A4501DSFMeMetVd <= Convert.ToDecimal( 0 ) )
					{
						A8022DSFMePrcRe = 0;
					}
					else
					{
						if ( ( A4501DSFMeMetVd > Convert.ToDecimal( 0 )) && ( A8019DSFMEVlrVd / (decimal)(A4501DSFMeMetVd) >= Convert.ToDecimal( 999 )) )
						{
							A8022DSFMePrcRe = 99999;
						}
						else
						{
							A8022DSFMePrcRe = 0;
						}
					}
				}
				A8024DSFMePrdDi = A8022DSFMePrcRe-A8023DSFMEPrcPr;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8013DSFAnVlrVd = O8013DSFAnVlrVd + A8019DSFMEVlrVd;
					edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A8013DSFAnVlrVd = O8013DSFAnVlrVd + A8019DSFMEVlrVd-O8019DSFMEVlrVd;
						edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A8013DSFAnVlrVd = O8013DSFAnVlrVd-O8019DSFMEVlrVd;
							edtDSFAnVlrVd.setValue(A8013DSFAnVlrVd);
						}
					}
				}
				if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) < Convert.ToDecimal( 999 )) )
				{
					A8015DSFAnPrcRe = A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) * 100;
					edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
				}
				else
				{
					if ( A8014DSFAnMetVd <= Convert.ToDecimal( 0 ) )
					{
						A8015DSFAnPrcRe = 0;
						edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
					}
					else
					{
						if ( ( A8014DSFAnMetVd > Convert.ToDecimal( 0 )) && ( A8013DSFAnVlrVd / (decimal)(A8014DSFAnMetVd) >= Convert.ToDecimal( 999 )) )
						{
							A8015DSFAnPrcRe = 99999;
							edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
						}
						else
						{
							A8015DSFAnPrcRe = 0;
							edtDSFAnPrcRe.setValue(A8015DSFAnPrcRe);
						}
					}
				}
			}
			// Restores the caller's mode so later logic sees it unchanged.
			Gx_mode = sMode263;
		}

		/// <summary>
		/// Start routine. It asks evlavo68a for a window position, loads session values through
		/// evlavo57a, and either closes the form or sets up the logo and filial codes.
		/// </summary>
		protected void E11942( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV25ALTURA = (long)(this.getHeight());
			AV26LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only if the array still has three elements. The window is
			// moved only when the returned height is positive, using height as top and width as
			// left.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV25ALTURA = (long)(args[1]);
				AV26LARGURA = (long)(args[2]);
			}
			if ( AV25ALTURA > 0 )
			{
				this.setTop((int)(AV25ALTURA));
				this.setLeft((int)(AV26LARGURA));
			}
			AV9Ec = A4839DSEmpCod;
			((GUIObject)(edtavEc)).setValue(AV9Ec);
			// Results from this call are taken only when the array keeps its 14 elements.
			// Positions 11 and 12 return AV14OK and AV12V1.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV31Pgmname = (String)(args[4]);
				AV33Pgmdesc = (String)(args[5]);
				AV14OK = (String)(args[11]);
				AV12V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			((GUIObject)(edtavEc)).setValue(AV9Ec);
			((GUIObject)(edtavFilcod)).setValue(AV10FilCod);
			((GUIObject)(edtavCmempnomfa)).setValue(AV8CMEmpNomFa);
			((GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
			((GUIObject)(edtavV1)).setValue(AV12V1);
			((GUIObject)(edtavUsunom)).setValue(AV7UsuNom);
			// An OK flag of "N" ends the form through cleanup, when cleanup is allowed, and sets
			// returnInSub.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Here Gx_msg holds an image path from evlavo57a; it becomes the logo and its URL,
				// then is cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				args = new Object[] {(long)(AV10FilCod), (long)(A4840DSFilCod)} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV10FilCod = Convert.ToInt16(args[0]);
					A4840DSFilCod = Convert.ToInt16(args[1]);
				}
				((GUIObject)(edtavFilcod)).setValue(AV10FilCod);
				((GUIObject)(edtDSFilCod)).setValue(A4840DSFilCod);
			}
		}

		/// <summary>
		/// Row event that asks for confirmation before processing one month. It builds the month's
		/// first and last day from the row's year and month, for example month 2 of a non-leap year
		/// gives days 1 to 28. It then shows a message through wcm08h2 and, if confirmed, runs
		/// pcr10i for that period.
		/// </summary>
		protected void E13942( )
		{
			/* Linha_Context Routine */
			eventLevelContext( ) ;
			AV15DtaIni = context.localUtil.YMDToD( A4499DSFAnAno, A4500DSFMeMes, 1);
			AV16DtaFin = DateTimeUtil.DateEndOfMonth( AV15DtaIni);
			GX_I = 1;
			// GX_I runs from 1 to 20, and index GX_I-1 from 0 to 19, so all 20 entries are cleared
			// before they are filled.
			while ( GX_I <= 20 )
			{
				AV21Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV21Mensagens[0] = "CALCULAR AS INFORMAÇÕES DO PERÍDO";
			refreshArray("Mensagens");
			AV21Mensagens[1] = context.localUtil.DToC( AV15DtaIni, 4, "/") + " ATÉ " + context.localUtil.DToC( AV16DtaFin, 4, "/");
			refreshArray("Mensagens");
			AV21Mensagens[2] = "";
			refreshArray("Mensagens");
			AV21Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV21Mensagens[15] = AV31Pgmname;
			refreshArray("Mensagens");
			AV21Mensagens[16] = "S";
			refreshArray("Mensagens");
			AV21Mensagens[17] = "";
			refreshArray("Mensagens");
			AV21Mensagens[18] = "AZUL";
			refreshArray("Mensagens");
			// Entry 19 is preset to "N", so processing runs only if wcm08h2 returns "S" there.
			AV21Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV21Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV21Mensagens = (String[])(args[0]);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV21Mensagens[19]), "S") == 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV15DtaIni, AV16DtaFin, "", AV17Valores, "G", AV12V1, AV7UsuNom} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					AV8CMEmpNomFa = (String)(args[2]);
					AV15DtaIni = (DateTime)(args[3]);
					AV16DtaFin = (DateTime)(args[4]);
					AV17Valores = (decimal[])(args[6]);
					AV12V1 = (short)(args[8]);
					AV7UsuNom = (String)(args[9]);
				}
				((GUIObject)(edtavEc)).setValue(AV9Ec);
				((GUIObject)(edtavFilcod)).setValue(AV10FilCod);
				((GUIObject)(edtavCmempnomfa)).setValue(AV8CMEmpNomFa);
				((GUIObject)(edtavV1)).setValue(AV12V1);
				((GUIObject)(edtavUsunom)).setValue(AV7UsuNom);
				// After processing, wcm08h1 is called with 10 and the grid is refreshed; the
				// cancel path below calls it with 2 and does not refresh.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV31Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV31Pgmname = (String)(args[7]);
				}
				((GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
				subSf1.refresh();
			}
			else
			{
				args = new Object[] {(short)2, "", "", "", "", "", "", AV31Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV31Pgmname = (String)(args[7]);
				}
				((GUIObject)(edtavPgmname)).setValue(AV31Pgmname);
			}
			// Writes the bound row back to the grid whichever branch ran.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs E17942 when the form exits.
		/// </summary>
		public override void GXExit( )
		{
			E17942( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}
	}
}
