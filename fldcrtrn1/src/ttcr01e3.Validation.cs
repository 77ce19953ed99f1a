/*
 * Partial form class that recalculates the derived fields of the current grid row and handles the
 * form's start, enter, exit and click events. The field-validation and delete-validation routines
 * call external procedures through ClassLoader.Execute. Each call passes an Object[] args array
 * and reads its results back only when the array comes back with the expected length. After each
 * value change, the value is pushed into the current grid element unless the grid is loading. The
 * shared subGridelement1_mustRepaint flag then drives a single repaint and is cleared. The event
 * routines set up window position, company and branch values, and column visibility, open
 * selection programs, and close the form through canCleanup and cleanup.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Http;
	using System.Xml.Serialization;
	public partial class ttcr01e3 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Order matters here. evlavo61a, pce58c and pce58b can each rewrite A2900CRMov4VlrU, and
		/// each later call gets the value the previous one returned. A2931CRMov4VlrL,
		/// A2936CRMov4VUL and A2925CRMov4Com are derived last, from the final A2902CRMov4VlrT.
		/// </summary>
		protected void Valid_Crmov4vlru( )
		{
			// GXt_char2 is a scratch output slot seeded with the current A2948CRMov4PVU. If the
			// call returns no usable array, the copy-back further down leaves the field unchanged.
			GXt_char2 = A2948CRMov4PVU;
			args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when args is non-null and still has three entries;
			// otherwise the fields keep the values they were passed with.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2949CRMov4Dec = (short)(args[0]) ;
				A2900CRMov4VlrU = (decimal)(args[1]) ;
				GXt_char2 = (string)(args[2]) ;
			}
			// While the grid is loading, the field changes but the grid element is not touched and
			// no repaint is requested.
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			// The flag is set by any update block above and cleared right after the repaint, so
			// each block causes at most one repaint.
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			A2948CRMov4PVU = GXt_char2;
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4PVU(A2948CRMov4PVU);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// GXt_decimal1 is reused as the output slot for a different field, so it is reseeded
			// before every call.
			GXt_decimal1 = A2924CRMov4Vlr_;
			args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2923CRMov4QtdD = (decimal)(args[0]) ;
				A2900CRMov4VlrU = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			A2924CRMov4Vlr_ = GXt_decimal1;
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Vlr_(A2924CRMov4Vlr_);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			GXt_decimal1 = A2902CRMov4VlrT;
			// pce58b returns A2902CRMov4VlrT in slot 3 and may also rewrite A3088CRMov4ArrT,
			// A2901CRMov4Qtd and A2900CRMov4VlrU. Both quantity and VlrU are pushed to the grid
			// before a single repaint.
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (string)(args[0]) ;
				A2901CRMov4Qtd = (decimal)(args[1]) ;
				A2900CRMov4VlrU = (decimal)(args[2]) ;
				GXt_decimal1 = (decimal)(args[3]) ;
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			A2902CRMov4VlrT = GXt_decimal1;
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrT(A2902CRMov4VlrT);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// With A2932CRMov4ModT equal to 0, the five deductions are taken off A2902CRMov4VlrT;
			// for example, 100 - 10 - 5 - 0 - 0 gives 85. Any other mode copies A2902CRMov4VlrT
			// unchanged.
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
			}
			else
			{
				if ( A2932CRMov4ModT != 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT;
				}
				else
				{
					A2931CRMov4VlrL = 0;
				}
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrL(A2931CRMov4VlrL);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// Division happens only for a positive quantity, so a zero or negative A2901CRMov4Qtd
			// yields 0 instead of a division error. For example, 85 / 4 gives 21.25 as a decimal.
			if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
			{
				A2936CRMov4VUL = A2931CRMov4VlrL / ( decimal )(A2901CRMov4Qtd);
			}
			else
			{
				if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = 0;
				}
				else
				{
					A2936CRMov4VUL = 0;
				}
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VUL(A2936CRMov4VUL);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// Percentage of the net amount. With VlrT 100, VlrD 10, VlUs 0 and PrcC 5, this gives
			// 90 * 0.05 = 4.5. It uses A6224CRMov4VlUs, not the deductions used for
			// A2931CRMov4VlrL.
			A2925CRMov4Com = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A2922CRMov4PrcC / ( decimal )(100));
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Com(A2925CRMov4Com);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
		}

		protected void Valid_Crmov4prc2( )
		{
		}

		/// <summary>
		/// A non-zero A8025CRMov4VU2C is multiplied by the quantity, e.g. 2 * 3 = 6. When it is
		/// zero, the percentage rule with A8009CRMov4Prc2 applies instead, e.g. (100 - 10 - 0) * 3
		/// / 100 = 2.7.
		/// </summary>
		protected void Valid_Crmov4vu2c( )
		{
			if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
			{
				A8010CRMov4Com2 = A8025CRMov4VU2C * ( decimal )(A2901CRMov4Qtd);
			}
			else
			{
				if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A8009CRMov4Prc2 / ( decimal )(100));
				}
				else
				{
					A8010CRMov4Com2 = 0;
				}
			}
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Com2(A8010CRMov4Com2);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// Called only after the grid element has received the new A8010CRMov4Com2.
			reloadGridRow();
		}

		/// <summary>
		/// Gx_mode is saved in sMode166 and set to "DLT" while the recalculation runs, then
		/// restored at the end whatever AnyError holds. The recalculation itself runs only when
		/// AnyError is 0. Only the quantity and A2900CRMov4VlrU are pushed to the grid here; the
		/// other derived values stay in the fields.
		/// </summary>
		protected void validate_on_delete166( )
		{
			sMode166 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				GXt_decimal1 = A2909CRMov4TotC;
				args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2901CRMov4Qtd = (decimal)(args[0]) ;
					A2903CRMov4CusP = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
				A2909CRMov4TotC = GXt_decimal1;
				// Example: quantity 4 and A2910CRMov4PreT 25 give A2928CRMov4TotP 100. With
				// A2908CRMov4PerD 10, A2907CRMov4VlrD becomes 10.
				A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
				A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / ( decimal )(100));
				GXt_decimal1 = A2924CRMov4Vlr_;
				args = new Object[] {A2923CRMov4QtdD, A2900CRMov4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2923CRMov4QtdD = (decimal)(args[0]) ;
					A2900CRMov4VlrU = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
				A2924CRMov4Vlr_ = GXt_decimal1;
				// Example: quantity 4 and A2923CRMov4QtdD 1 give A2927CRMov4QtdO 5 and
				// A2926CRMov4SldL 4.
				A2927CRMov4QtdO = A2901CRMov4Qtd + A2923CRMov4QtdD;
				A2926CRMov4SldL = A2927CRMov4QtdO - A2923CRMov4QtdD;
				GXt_char2 = A2948CRMov4PVU;
				args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2949CRMov4Dec = (short)(args[0]) ;
					A2900CRMov4VlrU = (decimal)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
				A2948CRMov4PVU = GXt_char2;
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4VlrU(A2900CRMov4VlrU);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// Same rule as Valid_Crmov4vu2c. Here it runs after A2902CRMov4VlrT has been
				// refreshed by pce58b, so the percentage branch sees the new total.
				if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
				{
					A8010CRMov4Com2 = A8025CRMov4VU2C * ( decimal )(A2901CRMov4Qtd);
				}
				else
				{
					if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
					{
						A8010CRMov4Com2 = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A8009CRMov4Prc2 / ( decimal )(100));
					}
					else
					{
						A8010CRMov4Com2 = 0;
					}
				}
				A2925CRMov4Com = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A2922CRMov4PrcC / ( decimal )(100));
				if ( A2932CRMov4ModT == 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
				}
				else
				{
					if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
				{
					A2936CRMov4VUL = A2931CRMov4VlrL / ( decimal )(A2901CRMov4Qtd);
				}
				else
				{
					if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
					{
						A2936CRMov4VUL = 0;
					}
					else
					{
						A2936CRMov4VUL = 0;
					}
				}
			}
			Gx_mode = sMode166;
		}

		/// <summary>
		/// Start routine. It positions the window, loads company and branch data through evlavo57a,
		/// and may close the form early when the returned flag is "N".
		/// </summary>
		protected void E115I2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV28ALTURA = (long)(this.getHeight());
			AV29LARGURA = (long)(this.getWidth());
			// The form's height and width go to evlavo68a with "C". The returned slots 1 and 2 are
			// then used as top and left, and only when the returned height is positive.
			args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]) ;
				AV29LARGURA = (long)(args[2]) ;
			}
			if ( AV28ALTURA > 0 )
			{
				this.setTop((int)(AV28ALTURA));
				this.setLeft((int)(AV29LARGURA));
			}
			// The company and branch codes are copied into the variables and shown before
			// evlavo57a can replace them, and shown again after it returns.
			AV16Ec = A25CMEmpCod;
			edtavEc.setValue( AV16Ec );
			AV19FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV19FilCod );
			// Column 0 is hidden, and columns 7 and 11 are made read-only for every mode.
			subGridelement1.getColumn(0).setGXVisible(0);
			subGridelement1.getColumn(7).setEnabled(0);
			subGridelement1.getColumn(11).setEnabled(0);
			// Fourteen slots are passed. Slots 6 to 10 go in as empty strings and are not read
			// back. Gx_msg in slot 3 comes back holding the logo path used below.
			args = new Object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV16Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV31Pgmname = (string)(args[4]) ;
				AV33Pgmdesc = (string)(args[5]) ;
				AV22OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV31Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// When evlavo57a returns "N", the form is cleaned up if allowed and the routine
			// returns early. The logo and the column visibility below are then left unset.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg is shown as the bitmap and converted into AV34Logotipo_GXI before being
			// cleared for later messages.
			imgavLogotipo.setBitmap( Gx_msg );
			AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// AV24Tipo_Comissao equal to 2 hides columns 3 to 5. Any other value hides columns 12
			// to 15. AV24Tipo_Comissao is not assigned in this routine.
			if ( AV24Tipo_Comissao == 2 )
			{
				subGridelement1.getColumn(3).setGXVisible(0);
				subGridelement1.getColumn(4).setGXVisible(0);
				subGridelement1.getColumn(5).setGXVisible(0);
			}
			else
			{
				subGridelement1.getColumn(13).setGXVisible(0);
				subGridelement1.getColumn(14).setGXVisible(0);
				subGridelement1.getColumn(15).setGXVisible(0);
				subGridelement1.getColumn(12).setGXVisible(0);
			}
		}

		/// <summary>
		/// Exit runs the enter routine, so btn_enter is executed on the way out.
		/// </summary>
		public override void GXExit( )
		{
			E155I2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E155I2( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// GXCursor picks the action from the field that holds the cursor. If the cursor is on
		/// neither field, nothing changes apart from the context calls.
		/// </summary>
		protected void E135I2( )
		{
			/* Crmov4ven_Click Routine */
			eventLevelContext();
			if ( this.GXCursor("A3074CRMov4Ven") )
			{
				// wcr01ca receives company, branch, two "X" arguments and AV23CRMov4Ven, and its
				// slot 4 is read back into AV23CRMov4Ven. evlavo08d2 then derives A3074CRMov4Ven
				// from that value.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "X", AV23CRMov4Ven} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV23CRMov4Ven = (string)(args[4]) ;
				}
				args = new Object[] {AV23CRMov4Ven, A3074CRMov4Ven} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV23CRMov4Ven = (string)(args[0]) ;
					A3074CRMov4Ven = (string)(args[1]) ;
				}
				if ( ! ( subGridelement1.isLoading() ) )
				{
					((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Ven(A3074CRMov4Ven);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true ;
				}
				// n3074CRMov4Ven is cleared after every selection, whether or not the grid element
				// was updated.
				n3074CRMov4Ven = false;
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false ;
				}
			}
			else
			{
				if ( this.GXCursor("A8026CRMov4Ven2") )
				{
					// In this branch wcr01ca writes straight into A8026CRMov4Ven2. That value is
					// pushed to the grid before evlavo08d2 runs with the current AV23CRMov4Ven and
					// can rewrite it again.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A8026CRMov4Ven2} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A8026CRMov4Ven2 = (string)(args[4]) ;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Ven2(A8026CRMov4Ven2);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					n8026CRMov4Ven2 = false;
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
					args = new Object[] {AV23CRMov4Ven, A8026CRMov4Ven2} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV23CRMov4Ven = (string)(args[0]) ;
						A8026CRMov4Ven2 = (string)(args[1]) ;
					}
					if ( ! ( subGridelement1.isLoading() ) )
					{
						((subttcr01e3__gridelement1)subGridelement1.getCurrentElement()).setCRMov4Ven2(A8026CRMov4Ven2);
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true ;
					}
					n8026CRMov4Ven2 = false;
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false ;
					}
				}
			}
			// Pairs with the eventLevelContext call on entry and is reached from both branches.
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form through cleanup only when canCleanup allows it, setting returnInSub
		/// first.
		/// </summary>
		protected void E145I2( )
		{
			/* 'E_Sair' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

}
