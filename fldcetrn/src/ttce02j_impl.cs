/*
 * Maintains one pricing record keyed by A25CMEmpCod and A424CEProCod, read through numbered
 * pr_default cursors whose row buffers (T0012n_…[0]) are copied into A-prefixed fields. Z-prefixed
 * fields hold the values last read, so isModified and btn_enter can detect edits and key changes.
 * At startup standaloneNotModal disables display fields, checks the company row and fetches a unit
 * cost through pce54a. getEqualNoModal then picks INS or UPD from GetKey1220 and loads the row
 * through getByPrimaryKey and Load1220. Each margin is (price / cost − 1) × 100 and is not
 * computed when the cost is zero.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttce02j
	{
		/// <summary>
		/// Recomputes four margins against A538CEPro1Cus and four against A600CEProCusFi and shows
		/// each in its edit field. Each block is skipped when its cost is zero, which avoids a
		/// division by zero; the variables and fields then keep whatever they held before. Example:
		/// A554CEProPre1T = 150 and A538CEPro1Cus = 100 give (150/100 − 1) × 100 = 50.
		/// </summary>
		protected void S122( )
		{
			if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
			{
				AV21CEProMrg1Atu = ((A554CEProPre1T/ (decimal)(A538CEPro1Cus))-1)*100;
				edtavCepromrg1atu.setValue( AV21CEProMrg1Atu );
				AV22CEProMrg2Atu = ((A867CEProPre2T/ (decimal)(A538CEPro1Cus))-1)*100;
				edtavCepromrg2atu.setValue( AV22CEProMrg2Atu );
				AV23CEProMrg3Atu = ((A868CEProPre3T/ (decimal)(A538CEPro1Cus))-1)*100;
				edtavCepromrg3atu.setValue( AV23CEProMrg3Atu );
				AV29CEProMrg4Atu = ((A869CEProPre4T/ (decimal)(A538CEPro1Cus))-1)*100;
				edtavCepromrg4atu.setValue( AV29CEProMrg4Atu );
			}
			// This block does not depend on the one above, so a zero A538CEPro1Cus still lets
			// these four margins update when A600CEProCusFi is nonzero.
			if ( A600CEProCusFi != Convert.ToDecimal( 0 ) )
			{
				AV24CEProMrg1AtuFin = ((A554CEProPre1T/ (decimal)(A600CEProCusFi))-1)*100;
				edtavCepromrg1atufin.setValue( AV24CEProMrg1AtuFin );
				AV25CEProMrg2AtuFin = ((A867CEProPre2T/ (decimal)(A600CEProCusFi))-1)*100;
				edtavCepromrg2atufin.setValue( AV25CEProMrg2AtuFin );
				AV26CEProMrg3AtuFin = ((A868CEProPre3T/ (decimal)(A600CEProCusFi))-1)*100;
				edtavCepromrg3atufin.setValue( AV26CEProMrg3AtuFin );
				AV30CEProMrg4AtuFin = ((A869CEProPre4T/ (decimal)(A600CEProCusFi))-1)*100;
				edtavCepromrg4atufin.setValue( AV30CEProMrg4AtuFin );
			}
		}

		/// <summary>
		/// Runs E25122 on exit and returns early if a handler has set returnInSub.
		/// </summary>
		public override void GXExit( )
		{
			this.E25122 ();
			if (returnInSub) return;
		}

		protected void E25122( )
		{
			eventLevelContext();
			// Copies the current first-table price into this variable when the screen exits.
			AV36CPMov4NovPreVda = A554CEProPre1T;
		}

		/// <summary>
		/// Cleans up only when canCleanup allows it, and sets returnInSub first so code that checks
		/// the flag stops after this event.
		/// </summary>
		protected void E24122( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot string arrays and then passes them with seven other variables to
		/// wmodelo4, loaded by name through ClassLoader. Results are written back by position. The
		/// screen fields are refreshed from the variables after the call.
		/// </summary>
		protected void E12122( )
		{
			/* Start Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100, so each index is reduced by 1 to fit the zero-based array,
			// and refreshArray is called after every slot.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The order of this array is the contract with wmodelo4. The positions read back below
			// must match it exactly, or the casts will fail or swap values.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV44Pgmname, AV37Evento_Retorno, AV11V1, AV7UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still holds nine entries. Otherwise the
			// variables keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV39V_Eventos = (string[])(args[3]);
				AV38Programa_Autoridade = (string[])(args[4]);
				AV44Pgmname = (string)(args[5]);
				AV37Evento_Retorno = (short)(args[6]);
				AV11V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV44Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV11V1 );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			if ( AV37Evento_Retorno == 1 )
			{
			}
			else if ( AV37Evento_Retorno == 2 )
			{
			}
			else if ( AV37Evento_Retorno == 3 )
			{
			}
			else if ( AV37Evento_Retorno == 4 )
			{
			}
			else if ( AV37Evento_Retorno == 5 )
			{
			}
			else if ( AV37Evento_Retorno == 6 )
			{
			}
			else if ( AV37Evento_Retorno == 7 )
			{
			}
			else if ( AV37Evento_Retorno == 8 )
			{
			}
			else if ( AV37Evento_Retorno == 9 )
			{
			}
			else if ( AV37Evento_Retorno == 10 )
			{
			}
			else if ( AV37Evento_Retorno == 11 )
			{
			}
			else if ( AV37Evento_Retorno == 12 )
			{
			}
			else if ( AV37Evento_Retorno == 13 )
			{
			}
			else if ( AV37Evento_Retorno == 14 )
			{
			}
			else if ( AV37Evento_Retorno == 15 )
			{
			}
			else if ( AV37Evento_Retorno == 16 )
			{
			}
			else if ( AV37Evento_Retorno == 17 )
			{
			}
			else if ( AV37Evento_Retorno == 18 )
			{
			}
			else if ( AV37Evento_Retorno == 19 )
			{
			}
			else if ( AV37Evento_Retorno == 20 )
			{
			}
			else if ( AV37Evento_Retorno == 21 )
			{
			}
			else if ( AV37Evento_Retorno == 22 )
			{
			}
			// Closes the event context opened by eventLevelContext at the start of this routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the not-modal setup, then the key lookup, then the modal defaults, and only when no
		/// error is pending. The order matters: standaloneNotModal may set A424CEProCod from pce54a
		/// before getEqualNoModal uses it as part of the key.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// Saves the enter button's bitmap as it is after startup.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 13 non-key fields whose current value differs from its Z copy,
		/// else 0. The key fields and A560CEProCusMe are not compared, so a change to them alone
		/// reports 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
			{
				return 1 ;
			}
			else if ( A538CEPro1Cus != Z538CEPro1Cus )
			{
				return 1 ;
			}
			else if ( A600CEProCusFi != Z600CEProCusFi )
			{
				return 1 ;
			}
			else if ( A554CEProPre1T != Z554CEProPre1T )
			{
				return 1 ;
			}
			else if ( A867CEProPre2T != Z867CEProPre2T )
			{
				return 1 ;
			}
			else if ( A868CEProPre3T != Z868CEProPre3T )
			{
				return 1 ;
			}
			else if ( A869CEProPre4T != Z869CEProPre4T )
			{
				return 1 ;
			}
			else if ( A536CEProMrgLu != Z536CEProMrgLu )
			{
				return 1 ;
			}
			else if ( A870CEProMrg2L != Z870CEProMrg2L )
			{
				return 1 ;
			}
			else if ( A872CEProMrg3L != Z872CEProMrg3L )
			{
				return 1 ;
			}
			else if ( A5932CEProMrg4L != Z5932CEProMrg4L )
			{
				return 1 ;
			}
			else if ( A874CEProQtdIn != Z874CEProQtdIn )
			{
				return 1 ;
			}
			else if ( A875CEProQtdFi != Z875CEProQtdFi )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With 30 or 0 it copies from the T00123 buffer, or from the current
		/// A values in INS mode. With −30, used by Load1220 after the A fields are loaded, it also
		/// copies the key and A1611CMEmpCusUt. getByPrimaryKey calls it with 30 before overwriting
		/// the A fields, so in UPD mode Z matches the row just read.
		/// </summary>
		protected void ZM1220( short GX_JID )
		{
			if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z538CEPro1Cus = T00123_A538CEPro1Cus[0] ;
					Z875CEProQtdFi = T00123_A875CEProQtdFi[0] ;
					Z600CEProCusFi = T00123_A600CEProCusFi[0] ;
					Z560CEProCusMe = T00123_A560CEProCusMe[0] ;
					Z514CEProDes = T00123_A514CEProDes[0] ;
					Z554CEProPre1T = T00123_A554CEProPre1T[0] ;
					Z867CEProPre2T = T00123_A867CEProPre2T[0] ;
					Z868CEProPre3T = T00123_A868CEProPre3T[0] ;
					Z869CEProPre4T = T00123_A869CEProPre4T[0] ;
					Z536CEProMrgLu = T00123_A536CEProMrgLu[0] ;
					Z870CEProMrg2L = T00123_A870CEProMrg2L[0] ;
					Z872CEProMrg3L = T00123_A872CEProMrg3L[0] ;
					Z5932CEProMrg4L = T00123_A5932CEProMrg4L[0] ;
					Z874CEProQtdIn = T00123_A874CEProQtdIn[0] ;
				}
				else
				{
					Z538CEPro1Cus = A538CEPro1Cus ;
					Z875CEProQtdFi = A875CEProQtdFi ;
					Z600CEProCusFi = A600CEProCusFi ;
					Z560CEProCusMe = A560CEProCusMe ;
					Z514CEProDes = A514CEProDes ;
					Z554CEProPre1T = A554CEProPre1T ;
					Z867CEProPre2T = A867CEProPre2T ;
					Z868CEProPre3T = A868CEProPre3T ;
					Z869CEProPre4T = A869CEProPre4T ;
					Z536CEProMrgLu = A536CEProMrgLu ;
					Z870CEProMrg2L = A870CEProMrg2L ;
					Z872CEProMrg3L = A872CEProMrg3L ;
					Z5932CEProMrg4L = A5932CEProMrg4L ;
					Z874CEProQtdIn = A874CEProQtdIn ;
				}
			}
			if ( GX_JID == -30 )
			{
				Z424CEProCod = A424CEProCod ;
				Z538CEPro1Cus = A538CEPro1Cus ;
				Z875CEProQtdFi = A875CEProQtdFi ;
				Z600CEProCusFi = A600CEProCusFi ;
				Z560CEProCusMe = A560CEProCusMe ;
				Z514CEProDes = A514CEProDes ;
				Z554CEProPre1T = A554CEProPre1T ;
				Z867CEProPre2T = A867CEProPre2T ;
				Z868CEProPre3T = A868CEProPre3T ;
				Z869CEProPre4T = A869CEProPre4T ;
				Z536CEProMrgLu = A536CEProMrgLu ;
				Z870CEProMrg2L = A870CEProMrg2L ;
				Z872CEProMrg3L = A872CEProMrg3L ;
				Z5932CEProMrg4L = A5932CEProMrg4L ;
				Z874CEProQtdIn = A874CEProQtdIn ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z1611CMEmpCusUt = A1611CMEmpCusUt ;
			}
		}

		/// <summary>
		/// Makes the display-only fields read-only, puts today's date on screen and checks the
		/// company row through cursor 2. It then asks pce54a for a unit cost, which becomes
		/// A601CEProCusUt, the divisor for the table margins in OnLoadActions1220.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavCepromrg1atu).setEnabled( 0 );
			((GUIObject)edtavCepromrg2atu).setEnabled( 0 );
			((GUIObject)edtavCepromrg3atu).setEnabled( 0 );
			((GUIObject)edtavCepromrg1atufin).setEnabled( 0 );
			((GUIObject)edtavCepromrg2atufin).setEnabled( 0 );
			((GUIObject)edtavCepromrg3atufin).setEnabled( 0 );
			((GUIObject)cmbavCmempcusutl).setEnabled( 0 );
			((GUIObject)edtavCmempdes1tab).setEnabled( 0 );
			((GUIObject)edtavCmempdes2tab).setEnabled( 0 );
			((GUIObject)edtavCmempdes3tab).setEnabled( 0 );
			((GUIObject)edtavCmempdes4tab).setEnabled( 0 );
			((GUIObject)cmbCMEmpCusUt).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T00124 */
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			// Status 101 is treated as no row found. The error sets AnyError and sanomodError;
			// sanomodError later decides whether btn_enter runs a second handleErrors.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError=1 ;
			}
			A1611CMEmpCusUt = T00124_A1611CMEmpCusUt[0] ;
			pr_default.close(2);
			// GXt_decimal1 carries A601CEProCusUt into the call as its third argument and brings
			// the result back by position.
			GXt_decimal1 = A601CEProCusUt ;
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A424CEProCod = (long)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			((GUIObject)edtCEProCod).setValue( A424CEProCod );
			// Marks the product key as not null; this flag goes to every key cursor next to
			// A424CEProCod.
			n424CEProCod = false;
			A601CEProCusUt = GXt_decimal1;
		}

		/// <summary>
		/// A nonzero AV12CEPro1Cus overrides the cost, so zero leaves the loaded or typed value
		/// alone. It runs after each load and in CheckExtendedTable1220, which keeps the override
		/// applied.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( AV12CEPro1Cus != Convert.ToDecimal( 0 ) )
			{
				A538CEPro1Cus = AV12CEPro1Cus;
				edtCEPro1Cus.setValue( A538CEPro1Cus );
			}
		}

		/// <summary>
		/// Reads the row through cursor 3. When the row exists it fills the A fields and calls
		/// ZM1220(−30) so the Z snapshot matches them. OnLoadActions1220 runs even when no row was
		/// found, so the derived fields are always recomputed.
		/// </summary>
		protected void Load1220( )
		{
			/* Using cursor T00125 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound20 = 1;
				A538CEPro1Cus = T00125_A538CEPro1Cus[0] ;
				A875CEProQtdFi = T00125_A875CEProQtdFi[0] ;
				A600CEProCusFi = T00125_A600CEProCusFi[0] ;
				A560CEProCusMe = T00125_A560CEProCusMe[0] ;
				A1611CMEmpCusUt = T00125_A1611CMEmpCusUt[0] ;
				A514CEProDes = T00125_A514CEProDes[0] ;
				A554CEProPre1T = T00125_A554CEProPre1T[0] ;
				A867CEProPre2T = T00125_A867CEProPre2T[0] ;
				A868CEProPre3T = T00125_A868CEProPre3T[0] ;
				A869CEProPre4T = T00125_A869CEProPre4T[0] ;
				A536CEProMrgLu = T00125_A536CEProMrgLu[0] ;
				A870CEProMrg2L = T00125_A870CEProMrg2L[0] ;
				A872CEProMrg3L = T00125_A872CEProMrg3L[0] ;
				A5932CEProMrg4L = T00125_A5932CEProMrg4L[0] ;
				A874CEProQtdIn = T00125_A874CEProQtdIn[0] ;
				ZM1220( -30) ;
			}
			pr_default.close(3);
			OnLoadActions1220( ) ;
		}

		/// <summary>
		/// Derives the dependent fields from the loaded values. AV20CEProCusFin overrides
		/// A600CEProCusFi when it is nonzero. Otherwise a zero A600CEProCusFi falls back to
		/// A538CEPro1Cus; for example A538 = 80 with both others 0 gives A600 = 80. A560CEProCusMe
		/// also falls back to A538 when it is zero.
		/// </summary>
		protected void OnLoadActions1220( )
		{
			AV46Pgmdesc = "Preço de Tabela 01 02 03";
			AV44Pgmname = "TTCE02J";
			((GUIObject)edtavPgmname).setValue( AV44Pgmname );
			if ( AV20CEProCusFin != Convert.ToDecimal( 0 ) )
			{
				A600CEProCusFi = AV20CEProCusFin;
				edtCEProCusFi.setValue( A600CEProCusFi );
			}
			else
			{
				if ( (Convert.ToDecimal( 0 )==A600CEProCusFi) && (Convert.ToDecimal( 0 )==AV20CEProCusFin) )
				{
					A600CEProCusFi = A538CEPro1Cus;
					edtCEProCusFi.setValue( A600CEProCusFi );
				}
			}
			if ( Convert.ToDecimal(0)==A560CEProCusMe )
			{
				A560CEProCusMe = A538CEPro1Cus;
			}
			// A zero A874CEProQtdIn locks A875CEProQtdFi and forces it to 0, so the final quantity
			// is only kept while the initial quantity is set.
			if ( A874CEProQtdIn == 0 )
			{
				((GUIObject)edtCEProQtdFi).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtCEProQtdFi).setEnabled( 1 );
			}
			if ( A874CEProQtdIn == 0 )
			{
				A875CEProQtdFi = 0;
				((GUIObject)edtCEProQtdFi).setValue( (long)A875CEProQtdFi );
			}
			// Table margins divide by the unit cost from pce54a, not by A538CEPro1Cus. For
			// example, price 120 against a unit cost of 100 shows 20. A zero cost shows 0 instead
			// of dividing.
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A871CEProMrg2A = ((A867CEProPre2T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A871CEProMrg2A = 0;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			else
			{
				A871CEProMrg2A = 0;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A873CEProMrg3A = ((A868CEProPre3T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A873CEProMrg3A = 0;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			else
			{
				A873CEProMrg3A = 0;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A876CEProMrg4A = ((A869CEProPre4T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A876CEProMrg4A = 0;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
			else
			{
				A876CEProMrg4A = 0;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
		}

		/// <summary>
		/// Runs standaloneModal and then repeats every step of OnLoadActions1220 for validation,
		/// with Gx_BScreen set to 1. Any change to the defaulting or margin rules must be made in
		/// both methods, or loading and validating will disagree.
		/// </summary>
		protected void CheckExtendedTable1220( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV46Pgmdesc = "Preço de Tabela 01 02 03";
			AV44Pgmname = "TTCE02J";
			((GUIObject)edtavPgmname).setValue( AV44Pgmname );
			if ( AV20CEProCusFin != Convert.ToDecimal( 0 ) )
			{
				A600CEProCusFi = AV20CEProCusFin;
				edtCEProCusFi.setValue( A600CEProCusFi );
			}
			else
			{
				if ( (Convert.ToDecimal( 0 )==A600CEProCusFi) && (Convert.ToDecimal( 0 )==AV20CEProCusFin) )
				{
					A600CEProCusFi = A538CEPro1Cus;
					edtCEProCusFi.setValue( A600CEProCusFi );
				}
			}
			if ( Convert.ToDecimal(0)==A560CEProCusMe )
			{
				A560CEProCusMe = A538CEPro1Cus;
			}
			if ( A874CEProQtdIn == 0 )
			{
				((GUIObject)edtCEProQtdFi).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtCEProQtdFi).setEnabled( 1 );
			}
			if ( A874CEProQtdIn == 0 )
			{
				A875CEProQtdFi = 0;
				((GUIObject)edtCEProQtdFi).setValue( (long)A875CEProQtdFi );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A871CEProMrg2A = ((A867CEProPre2T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A871CEProMrg2A = 0;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			else
			{
				A871CEProMrg2A = 0;
				edtCEProMrg2A.setValue( A871CEProMrg2A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A873CEProMrg3A = ((A868CEProPre3T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A873CEProMrg3A = 0;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			else
			{
				A873CEProMrg3A = 0;
				edtCEProMrg3A.setValue( A873CEProMrg3A );
			}
			if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
			{
				A876CEProMrg4A = ((A869CEProPre4T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
			else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
			{
				A876CEProMrg4A = 0;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
			else
			{
				A876CEProMrg4A = 0;
				edtCEProMrg4A.setValue( A876CEProMrg4A );
			}
		}

		protected void CloseExtendedTableCursors1220( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for the current key through cursor 4 and sets
		/// RcdFound20; no field values are read.
		/// </summary>
		protected void GetKey1220( )
		{
			/* Using cursor T00126 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound20 = 1;
			}
			else
			{
				RcdFound20 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Accepts the cursor 1 row only when its buffered keys equal the current keys. While
		/// standaloneModal and Load1220 run, the mode is switched to DSP and then restored from
		/// sMode20. If loading raises an error, the record is treated as not found and its non-key
		/// fields are reset. K424CEProCod records the key that was looked up in either case.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00123 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(1) != 101) && ( T00123_A424CEProCod[0] == A424CEProCod ) && ( T00123_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM1220( 30) ;
				RcdFound20 = 1;
				A538CEPro1Cus = T00123_A538CEPro1Cus[0] ;
				A875CEProQtdFi = T00123_A875CEProQtdFi[0] ;
				A600CEProCusFi = T00123_A600CEProCusFi[0] ;
				A560CEProCusMe = T00123_A560CEProCusMe[0] ;
				A514CEProDes = T00123_A514CEProDes[0] ;
				A554CEProPre1T = T00123_A554CEProPre1T[0] ;
				A867CEProPre2T = T00123_A867CEProPre2T[0] ;
				A868CEProPre3T = T00123_A868CEProPre3T[0] ;
				A869CEProPre4T = T00123_A869CEProPre4T[0] ;
				A536CEProMrgLu = T00123_A536CEProMrgLu[0] ;
				A870CEProMrg2L = T00123_A870CEProMrg2L[0] ;
				A872CEProMrg3L = T00123_A872CEProMrg3L[0] ;
				A5932CEProMrg4L = T00123_A5932CEProMrg4L[0] ;
				A874CEProQtdIn = T00123_A874CEProQtdIn[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1220( ) ;
				if ( AnyError == 1 )
				{
					RcdFound20 = 0;
					InitializeNonKey1220( ) ;
				}
				Gx_mode = sMode20;
			}
			else
			{
				RcdFound20 = 0;
				InitializeNonKey1220( ) ;
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode20;
			}
			K424CEProCod = A424CEProCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Picks INS or UPD by whether the key exists, then loads through getByPrimaryKey, which
		/// keeps that mode after it restores Gx_mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1220( ) ;
			if ( RcdFound20 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 5 at the current key and reads past the rows whose keys equal it.
		/// RcdFound20 starts at 0 and is set only by the final key check.
		/// </summary>
		protected void move_next( )
		{
			RcdFound20 = 0;
			/* Using cursor T00127 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00127_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00127_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00127_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00127_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next with cursor 6, skipping rows with the current key before the final
		/// check.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound20 = 0;
			/* Using cursor T00128 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00128_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00128_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00128_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00128_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// In INS mode it inserts. Otherwise, for an existing row, it updates, or reports
		/// GXM_getbeforeupd when the keys differ from the Z snapshot. For a missing row, a changed
		/// key inserts; an unchanged key reports GXM_recdeleted in UPD mode and inserts in any
		/// other mode.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1220( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCEProCod);
				Insert1220( ) ;
			}
			else
			{
				if ( RcdFound20 == 1 )
				{
					// A Z key that differs from the A key means the key was edited after the last
					// load. Updating then would act on a row other than the one shown, so the row
					// must be fetched again first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCEProCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update1220( ) ;
						setNextFocus( edtCEProCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCEProCod);
						Insert1220( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCEProCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCEProCod);
							Insert1220( ) ;
						}
					}
				}
			}
			handleErrors( );
			AfterTrn( ) ;
			// When the company check in standaloneNotModal has set sanomodError, this second error
			// pass is skipped.
			if ( sanomodError == 0 )
			{
				handleErrors( );
			}
			setFocusNext( );
			// Clears the error flag so the next action starts without the errors of this one.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}
	}

}
