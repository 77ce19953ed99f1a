/*
 * Handles the events of a form-based transaction. Each handler calls another program and copies
 * the values that program returns back into this form. Some calls go through ClassLoader.Execute
 * with an object array that is read back when its length matches. Others go through a direct
 * execute call with ref parameters. The shared fields (A5018POEmpCod, A5032PODtaMov,
 * A5093POCxaPer, AV14CMEmpNomFan, AV12CRMov2DCx, AV13UsuNom) carry context into each call and are
 * pushed back to the form controls afterwards. Handlers that delegate to an S-routine check
 * returnInSub afterwards and close the form through cleanup when canCleanup allows. E29EA2 builds
 * a list of labels, hands it to another program, and dispatches on the returned number.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ttpo012c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Returns 1 at the first of the thirteen A/Z field pairs that differ and 0 when all match.
		/// A field that is edited but not listed here never counts as a change, so any new editable
		/// field needs its own pair.
		/// </summary>
		public int isModified()
		{
			if ( ( A5063POCxa1DinC != Z5063POCxa1DinC ) ) return 1 ;
			if ( ( A8056POCxa1VFF != Z8056POCxa1VFF ) ) return 1 ;
			if ( ( A5064POCxa1Prz != Z5064POCxa1Prz ) ) return 1 ;
			if ( ( A5067POCxa1Lub != Z5067POCxa1Lub ) ) return 1 ;
			if ( ( A5070POCxa1TrcA != Z5070POCxa1TrcA ) ) return 1 ;
			if ( ( A5075POCxa1TPAn != Z5075POCxa1TPAn ) ) return 1 ;
			if ( ( A5076POCxa1TRP != Z5076POCxa1TRP ) ) return 1 ;
			if ( ( A5079POCxa1VlrR != Z5079POCxa1VlrR ) ) return 1 ;
			if ( ( A5084POCxa1VlrD != Z5084POCxa1VlrD ) ) return 1 ;
			if ( ( A7447POCxa1DspV != Z7447POCxa1DspV ) ) return 1 ;
			if ( ( A5089POCxa1PrzC != Z5089POCxa1PrzC ) ) return 1 ;
			if ( ( A7311POCxa1CofV != Z7311POCxa1CofV ) ) return 1 ;
			if ( ( A7620POCxa1PrzD != Z7620POCxa1PrzD ) ) return 1 ;
			return 0 ;
		}

		/// <summary>
		/// The three standalone steps run only when AnyError is 0. The caption is still set and the
		/// enter button caption is still captured in PreviousCaption when there is an error.
		/// </summary>
		public  override void standaloneStartupServer( )
		{
		  if ( AnyError == 0 )
		  {
			 standaloneNotModal( ) ;
			 getEqualNoModal( ) ;
			 standaloneModal( ) ;
		  }
		  set_caption( ) ;
		  PreviousCaption = bttBtn_enter.getCaption();
		}

		/// <summary>
		/// Sends ten values to wcx03c with mode "E" in slot 6. Slots 1 and 7 are fixed constants
		/// and are never read back.
		/// </summary>
		protected void E16EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)A5032PODtaMov,(short)A5093POCxaPer,(DateTime)AV12CRMov2DCx,(String)"E",(short)0,(short)AV11V1,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.wcx03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The fields are updated only if the array is still non-null with exactly ten entries.
			// Otherwise the fields keep their old values, but the controls below are still
			// refreshed from them.
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				A5032PODtaMov = (DateTime)(args[3]) ;
				A5093POCxaPer = (short)(args[4]) ;
				AV12CRMov2DCx = (DateTime)(args[5]) ;
				AV11V1 = (short)(args[8]) ;
				AV13UsuNom = (String)(args[9]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			dynPOCxaPer.setValue( (long) A5093POCxaPer );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Same call and read-back as E16EA2 except for mode "S" in slot 6. A change to the
		/// argument layout must be made in both handlers.
		/// </summary>
		protected void E17EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)A5032PODtaMov,(short)A5093POCxaPer,(DateTime)AV12CRMov2DCx,(String)"S",(short)0,(short)AV11V1,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.wcx03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				A5032PODtaMov = (DateTime)(args[3]) ;
				A5093POCxaPer = (short)(args[4]) ;
				AV12CRMov2DCx = (DateTime)(args[5]) ;
				AV11V1 = (short)(args[8]) ;
				AV13UsuNom = (String)(args[9]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			dynPOCxaPer.setValue( (long) A5093POCxaPer );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S152. If that routine sets returnInSub, the form is closed through cleanup when
		/// canCleanup allows, and the handler returns.
		/// </summary>
		protected void E40EA2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Shared by E40EA2 and by choice 5 in E29EA2. It calls wcr02j5d with mode "V" and a
		/// decimal 0 in slot 4. Of the seven slots, it reads back 0, 2, 3 and 6. It sets no event
		/// context of its own because its callers do.
		/// </summary>
		protected void S152( )
		{
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)AV12CRMov2DCx,(decimal)0,(String)"V",(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				AV12CRMov2DCx = (DateTime)(args[3]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtavUsunom.setValue( AV13UsuNom );
		}

		/// <summary>
		/// Same wcr02j5d call as S152 but with mode "I", wrapped in its own event context. E23EA2
		/// makes the same call with mode "C".
		/// </summary>
		protected void E20EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)AV12CRMov2DCx,(decimal)0,(String)"I",(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				AV12CRMov2DCx = (DateTime)(args[3]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E41EA2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// AV30DtaNula is reset to DateTime.MinValue and passed by ref in both date positions of
		/// wpo001a. Both refs alias one variable, so whatever the callee writes to either slot
		/// lands in the same field. The ref arguments update the fields directly, with no length
		/// check.
		/// </summary>
		protected void S162( )
		{
			AV30DtaNula = DateTime.MinValue;
			new GeneXus.Programs.wpo001a(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  AV30DtaNula, ref  AV30DtaNula, ref  AV13UsuNom) ;
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtavUsunom.setValue( AV13UsuNom );
		}

		/// <summary>
		/// Here the argument order is AV12CRMov2DCx in slot 3, then A5032PODtaMov in slot 4 and
		/// A5093POCxaPer in slot 5. The read-back indices follow this order, unlike E16EA2, where
		/// the date comes first.
		/// </summary>
		protected void E19EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)AV12CRMov2DCx,(DateTime)A5032PODtaMov,(short)A5093POCxaPer,(String)"S",(String)"",(short)0,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01cf3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				AV12CRMov2DCx = (DateTime)(args[3]) ;
				A5032PODtaMov = (DateTime)(args[4]) ;
				A5093POCxaPer = (short)(args[5]) ;
				AV13UsuNom = (String)(args[9]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			dynPOCxaPer.setValue( (long) A5093POCxaPer );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E42EA2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Shared by E42EA2 and choice 7 in E29EA2. For wcx03a the period comes before the date
		/// (slots 2 and 3), and the array has eight entries. The user name returns from slot 7.
		/// </summary>
		protected void S172( )
		{
			args = new Object[] {(short)A5018POEmpCod,(short)1,(short)A5093POCxaPer,(DateTime)A5032PODtaMov,(String)AV14CMEmpNomFan,(String)"",(short)0,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.wcx03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				A5093POCxaPer = (short)(args[2]) ;
				A5032PODtaMov = (DateTime)(args[3]) ;
				AV14CMEmpNomFan = (String)(args[4]) ;
				AV13UsuNom = (String)(args[7]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			dynPOCxaPer.setValue( (long) A5093POCxaPer );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtavUsunom.setValue( AV13UsuNom );
		}

		/// <summary>
		/// Calls wds02h4 with seven entries, passing the period in slot 3, A5032PODtaMov in slot 4
		/// and AV12CRMov2DCx in slot 5. All three are read back.
		/// </summary>
		protected void E21EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(short)A5093POCxaPer,(DateTime)A5032PODtaMov,(DateTime)AV12CRMov2DCx,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldds","GeneXus.Programs.wds02h4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				A5093POCxaPer = (short)(args[3]) ;
				A5032PODtaMov = (DateTime)(args[4]) ;
				AV12CRMov2DCx = (DateTime)(args[5]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			dynPOCxaPer.setValue( (long) A5093POCxaPer );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E27EA2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// A5069POCxa1TotC decides the branch. When it is 0.00, wcm08h1 is called with code 99 and
		/// the two message lines, and only AV32Pgmname comes back. When it is nonzero (for example
		/// 150.00), ttpo012a opens with AV20Ec, AV21FilCod and AV19CMEmpNomFa plus the current
		/// company, date, period and user.
		/// </summary>
		protected void S182( )
		{
			if ( A5069POCxa1TotC == Convert.ToDecimal(0) )
			{
				args = new Object[] {(short)99,(String)"SOMENTE PERMITIDO LANÇAR DESPESAS DIRETAS",(String)"EM CAIXA QUE TEVE VENDA DE COMBUSTÍVEIS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV32Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV32Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV32Pgmname );
			}
			else
			{
				// Every argument is passed by ref, so the company, date and period shown on the
				// form may change after ttpo012a returns. The controls are refreshed right after
				// the call.
				new GeneXus.Programs.ttpo012a(context, remoteHandle, base.context).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV13UsuNom) ;
				dynPOEmpCod.setValue( (long) A5018POEmpCod );
				edtPODtaMov.setValue( A5032PODtaMov );
				dynPOCxaPer.setValue( (long) A5093POCxaPer );
				edtavUsunom.setValue( AV13UsuNom );
			}
		}

		/// <summary>
		/// Enables A5070-related entry field edtPOCxa1TPAn and moves focus there. E31EA2 through
		/// E34EA2 follow the same enable-then-focus pattern, each for a different field.
		/// </summary>
		protected void E30EA2( )
		{
			eventLevelContext();
			edtPOCxa1TPAn.setEnabled( 1 );
			setFocus( edtPOCxa1TPAn );
			eventLevelResetContext();
		}

		protected void E31EA2( )
		{
			eventLevelContext();
			edtPOCxa1Prz.setEnabled( 1 );
			setFocus( edtPOCxa1Prz );
			eventLevelResetContext();
		}

		protected void E32EA2( )
		{
			eventLevelContext();
			edtPOCxa1PrzC.setEnabled( 1 );
			setFocus( edtPOCxa1PrzC );
			eventLevelResetContext();
		}

		protected void E33EA2( )
		{
			eventLevelContext();
			edtPOCxa1VlrD.setEnabled( 1 );
			setFocus( edtPOCxa1VlrD );
			eventLevelResetContext();
		}

		protected void E34EA2( )
		{
			eventLevelContext();
			edtPOCxa1Lub.setEnabled( 1 );
			setFocus( edtPOCxa1Lub );
			eventLevelResetContext();
		}

		/// <summary>
		/// Makes two calls in order. First, wcr02m6 receives two DateTime.MinValue dates and mode
		/// "S". Then wpo009e refreshes A5074POCxa1DCx.
		/// </summary>
		protected void E22EA2( )
		{
			eventLevelContext();
			AV29DtaNull = DateTime.MinValue;
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)A5032PODtaMov,(DateTime)AV29DtaNull,(DateTime)AV29DtaNull,(String)"S",(String)"",(short)0,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m6", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				A5032PODtaMov = (DateTime)(args[3]) ;
				AV29DtaNull = (DateTime)(args[4]) ;
				AV29DtaNull = (DateTime)(args[5]) ;
				AV13UsuNom = (String)(args[9]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtavUsunom.setValue( AV13UsuNom );
			// GXt_int1 is reset to 1 before each call because it is passed by ref and may come
			// back with a different value.
			GXt_int1 = 1;
			new GeneXus.Programs.wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPOCxa1DCx.setValue( A5074POCxa1DCx );
			// After each refresh of A5074POCxa1DCx, n5074POCxa1DCx is cleared. E25EA2, E26EA2 and
			// E15EA2 do the same.
			n5074POCxa1DCx = false ;
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E23EA2( )
		{
			eventLevelContext();
			args = new Object[] {(short)A5018POEmpCod,(short)1,(String)AV14CMEmpNomFan,(DateTime)AV12CRMov2DCx,(decimal)0,(String)"C",(String)AV13UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A5018POEmpCod = (short)(args[0]) ;
				AV14CMEmpNomFan = (String)(args[2]) ;
				AV12CRMov2DCx = (DateTime)(args[3]) ;
				AV13UsuNom = (String)(args[6]) ;
			}
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets AV16Retornar to "S" before closing. The form closes only when canCleanup allows.
		/// </summary>
		protected void E24EA2( )
		{
			eventLevelContext();
			AV16Retornar = "S";
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Identical to E26EA2. E15EA2 differs only in calling wpo009g and passing AV19CMEmpNomFa
		/// instead of AV14CMEmpNomFan.
		/// </summary>
		protected void E25EA2( )
		{
			eventLevelContext();
			GXt_int1 = 1;
			new GeneXus.Programs.wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPOCxa1DCx.setValue( A5074POCxa1DCx );
			n5074POCxa1DCx = false ;
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E15EA2( )
		{
			eventLevelContext();
			GXt_int1 = 1;
			new GeneXus.Programs.wpo009g(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV19CMEmpNomFa, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPOCxa1DCx.setValue( A5074POCxa1DCx );
			n5074POCxa1DCx = false ;
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		protected void E26EA2( )
		{
			eventLevelContext();
			GXt_int1 = 1;
			new GeneXus.Programs.wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
			dynPOEmpCod.setValue( (long) A5018POEmpCod );
			edtPOCxa1DCx.setValue( A5074POCxa1DCx );
			n5074POCxa1DCx = false ;
			edtavUsunom.setValue( AV13UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form when canCleanup allows, with no other work.
		/// </summary>
		protected void E35EA2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both arrays are used 1-based through GX_I and 0-based in storage, so GX_I runs from 1 to
		/// 100 and writes index GX_I-1. Each array is cleared before any label is set.
		/// </summary>
		protected void E29EA2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				// refreshArray follows every single element write so that the controls bound to
				// the array stay in step with it.
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Fills slots 0 to 7 with labels and then writes blanks to slots 8 to 21. Slots 22 to
			// 99 keep the blanks from the loop above.
			AV24V_Eventos[0] = "Lubrificantes";
			refreshArray("V_eventos") ;
			AV24V_Eventos[1] = "Prefeitura";
			refreshArray("V_eventos") ;
			AV24V_Eventos[2] = "Cartoes";
			refreshArray("V_eventos") ;
			AV24V_Eventos[3] = "Empréstimos";
			refreshArray("V_eventos") ;
			AV24V_Eventos[4] = "Vendas a Vista";
			refreshArray("V_eventos") ;
			AV24V_Eventos[5] = "Consulta Caixa Periodo";
			refreshArray("V_eventos") ;
			AV24V_Eventos[6] = "Caderno";
			refreshArray("V_eventos") ;
			AV24V_Eventos[7] = "Despesas Diretas";
			refreshArray("V_eventos") ;
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Sends nine values to wmodelo4, including both arrays. When exactly nine come back,
			// every field is replaced, including the two arrays, with whatever the callee returns.
			args = new Object[] {(short)AV20Ec,(short)AV21FilCod,(String)AV19CMEmpNomFa,(String[])AV24V_Eventos,(String[])AV23Programa_Autoridade,(String)AV32Pgmname,(short)AV22Evento_Retorno,(short)AV11V1,(String)AV13UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV24V_Eventos = (String[])(args[3]) ;
				AV23Programa_Autoridade = (String[])(args[4]) ;
				AV32Pgmname = (String)(args[5]) ;
				AV22Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV13UsuNom = (String)(args[8]) ;
			}
			edtavPgmname.setValue( AV32Pgmname );
			edtavUsunom.setValue( AV13UsuNom );
			// Returned values 1 to 8 map to S112, S122, S132, S142, S152, S162, S172 and S182 in
			// that order. Any other value, such as 0, runs no routine. Choices 5 to 8 share their
			// routines with E40EA2, E41EA2, E42EA2 and E27EA2.
			if ( AV22Evento_Retorno == 1 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 2 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 3 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 5 )
			{
				S152 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 6 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 7 )
			{
				S172 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV22Evento_Retorno == 8 )
			{
				S182 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Reached only when no routine ran or the chosen routine left returnInSub false.
			eventLevelResetContext();
		}
	}

}
