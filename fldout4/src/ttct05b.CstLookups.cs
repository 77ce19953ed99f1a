/*
 * Validates the ledger-account codes entered for PIS CST 06–09 and COFINS CST 04–09 and handles
 * the form's other events. Each Valid_ method that has a body runs its own numbered pr_default
 * cursor, keyed by the current company and branch codes plus the typed account code. It copies the
 * returned description into the matching field, or blanks that field when no row comes back. If
 * the code is non-blank but the description is blank, it reports an error, sets AnyError and
 * returns focus to the code field. The E..FP2 handlers position the window, call ttct05c or
 * wmodelo4 and copy their results back into the header fields, or clean up the form.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttct05b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Looks up the PIS CST 06 account through cursor 2, with company, branch and code as
		/// parameters. Each of these methods hard-codes its own cursor number, so that number must
		/// match the statement prepared for that field. For example, a code with no matching row
		/// leaves the description "", which triggers the error below. A code that is blank after
		/// trimming passes without a message.
		/// </summary>
		protected void Valid_Ct05cpis06( )
		{
			/* Using cursor T00FP4 */
			pr_default.execute(2, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9130CT05CPIS06});
			// Any status other than 101 is treated as a found row, and only the first element of
			// each output buffer is read.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A9131CT05DPIS06 = T00FP4_A9131CT05DPIS06[0];
				// The n-prefixed flag carries the cursor's null indicator for the description, so
				// a found row with a null column keeps that state.
				n9131CT05DPIS06 = T00FP4_n9131CT05DPIS06[0];
			}
			else
			{
				// The not-found path blanks the description so a value from an earlier lookup does
				// not stay on screen. It also marks the value as not null, meaning an empty string
				// rather than a missing value.
				A9131CT05DPIS06 = "";
				((GUIObject) edtCT05DPIS06).setValue( A9131CT05DPIS06);
				n9131CT05DPIS06 = false;
			}
			// The cursor is closed before the UI is updated, so the next validation can reuse
			// cursor slot 2.
			pr_default.close(2);
			((GUIObject) edtCT05DPIS06).setValue( A9131CT05DPIS06);
			// Both sides are trimmed, so "   " counts as empty. For example, code "2.1.01" with
			// description "" gives length 6 > 0 and length 0 == 0, so the error fires. An empty
			// code with an empty description does not.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9131CT05DPIS06)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9130CT05CPIS06)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para PIS - CST 06 é inválida !" );
				// AnyError stays at 1 after this. standaloneStartupServer skips its standalone
				// steps while it is non-zero.
				AnyError = 1;
				// Focus goes back to the code field, not the description, so the user corrects the
				// value that failed the lookup.
				setNextFocus( (IFocusableControl) edtCT05CPIS06);
				setFocusNext();
			}
			pr_default.close(2);
		}

		protected void Valid_Ct05dpis06( )
		{
		}

		protected void Valid_Ct05dpis07( )
		{
		}

		protected void Valid_Ct05dpis08( )
		{
		}

		protected void Valid_Ct05dpis09( )
		{
		}

		/// <summary>
		/// Same lookup-and-check pattern as Valid_Ct05cpis06, here for PIS CST 07 on cursor 3, with
		/// results in the 9133 description field.
		/// </summary>
		protected void Valid_Ct05cpis07( )
		{
			/* Using cursor T00FP5 */
			pr_default.execute(3, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9132CT05CPIS07});
			// Found-row test for cursor 3. The description and null flag are copied from the
			// T00FP5 buffers.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A9133CT05DPIS07 = T00FP5_A9133CT05DPIS07[0];
				n9133CT05DPIS07 = T00FP5_n9133CT05DPIS07[0];
			}
			else
			{
				A9133CT05DPIS07 = "";
				((GUIObject) edtCT05DPIS07).setValue( A9133CT05DPIS07);
				n9133CT05DPIS07 = false;
			}
			pr_default.close(3);
			((GUIObject) edtCT05DPIS07).setValue( A9133CT05DPIS07);
			// Raises the CST 07 error only for a non-blank code whose trimmed description is
			// empty.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9133CT05DPIS07)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9132CT05CPIS07)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para PIS - CST 07 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CPIS07);
				setFocusNext();
			}
			pr_default.close(3);
		}

		/// <summary>
		/// PIS CST 08 validation on cursor 4, filling the 9135 description from the T00FP6 buffers.
		/// </summary>
		protected void Valid_Ct05cpis08( )
		{
			/* Using cursor T00FP6 */
			pr_default.execute(4, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9134CT05CPIS08});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A9135CT05DPIS08 = T00FP6_A9135CT05DPIS08[0];
				n9135CT05DPIS08 = T00FP6_n9135CT05DPIS08[0];
			}
			else
			{
				A9135CT05DPIS08 = "";
				((GUIObject) edtCT05DPIS08).setValue( A9135CT05DPIS08);
				n9135CT05DPIS08 = false;
			}
			pr_default.close(4);
			((GUIObject) edtCT05DPIS08).setValue( A9135CT05DPIS08);
			// Same rule as the other fields: a blank code is accepted, while a non-blank code
			// without a description is rejected.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9135CT05DPIS08)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9134CT05CPIS08)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para PIS - CST 08 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CPIS08);
				setFocusNext();
			}
			pr_default.close(4);
		}

		/// <summary>
		/// PIS CST 09 validation on cursor 5, reading the T00FP7 buffers into the 9137 description.
		/// </summary>
		protected void Valid_Ct05cpis09( )
		{
			/* Using cursor T00FP7 */
			pr_default.execute(5, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9136CT05CPIS09});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A9137CT05DPIS09 = T00FP7_A9137CT05DPIS09[0];
				n9137CT05DPIS09 = T00FP7_n9137CT05DPIS09[0];
			}
			else
			{
				A9137CT05DPIS09 = "";
				((GUIObject) edtCT05DPIS09).setValue( A9137CT05DPIS09);
				n9137CT05DPIS09 = false;
			}
			pr_default.close(5);
			((GUIObject) edtCT05DPIS09).setValue( A9137CT05DPIS09);
			// Error and refocus on edtCT05CPIS09 when the CST 09 code has no description.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9137CT05DPIS09)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9136CT05CPIS09)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para PIS - CST 09 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CPIS09);
				setFocusNext();
			}
			pr_default.close(5);
		}

		/// <summary>
		/// COFINS CST 04 validation on cursor 6. The COFINS fields start at CST 04, while the PIS
		/// lookups in this part start at 06. The 9139 description comes from the T00FP8 buffers.
		/// </summary>
		protected void Valid_Ct05ccof04( )
		{
			/* Using cursor T00FP8 */
			pr_default.execute(6, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9138CT05CCOF04});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A9139CT05DCOF04 = T00FP8_A9139CT05DCOF04[0];
				n9139CT05DCOF04 = T00FP8_n9139CT05DCOF04[0];
			}
			else
			{
				A9139CT05DCOF04 = "";
				((GUIObject) edtCT05DCOF04).setValue( A9139CT05DCOF04);
				n9139CT05DCOF04 = false;
			}
			pr_default.close(6);
			((GUIObject) edtCT05DCOF04).setValue( A9139CT05DCOF04);
			// The message names COFINS CST 04, and focus returns to edtCT05CCOF04.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9139CT05DCOF04)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9138CT05CCOF04)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 04 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF04);
				setFocusNext();
			}
			pr_default.close(6);
		}

		protected void Valid_Ct05dcof04( )
		{
		}

		/// <summary>
		/// COFINS CST 05 validation on cursor 7, reading the T00FP9 buffers.
		/// </summary>
		protected void Valid_Ct05ccof05( )
		{
			/* Using cursor T00FP9 */
			pr_default.execute(7, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9140CT05CCOF05});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A9141CT05DCOF05 = T00FP9_A9141CT05DCOF05[0];
				n9141CT05DCOF05 = T00FP9_n9141CT05DCOF05[0];
			}
			else
			{
				A9141CT05DCOF05 = "";
				((GUIObject) edtCT05DCOF05).setValue( A9141CT05DCOF05);
				n9141CT05DCOF05 = false;
			}
			pr_default.close(7);
			((GUIObject) edtCT05DCOF05).setValue( A9141CT05DCOF05);
			// Non-blank code plus empty description gives the CST 05 error.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9141CT05DCOF05)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9140CT05CCOF05)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 05 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF05);
				setFocusNext();
			}
			pr_default.close(7);
		}

		/// <summary>
		/// COFINS CST 06 validation on cursor 8, reading the T00FP10 buffers into the 9143
		/// description.
		/// </summary>
		protected void Valid_Ct05ccof06( )
		{
			/* Using cursor T00FP10 */
			pr_default.execute(8, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9142CT05CCOF06});
			if ( (pr_default.getStatus(8) != 101) )
			{
				A9143CT05DCOF06 = T00FP10_A9143CT05DCOF06[0];
				n9143CT05DCOF06 = T00FP10_n9143CT05DCOF06[0];
			}
			else
			{
				A9143CT05DCOF06 = "";
				((GUIObject) edtCT05DCOF06).setValue( A9143CT05DCOF06);
				n9143CT05DCOF06 = false;
			}
			pr_default.close(8);
			((GUIObject) edtCT05DCOF06).setValue( A9143CT05DCOF06);
			// Rejects a typed CST 06 code that returned no description.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9143CT05DCOF06)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9142CT05CCOF06)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 06 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF06);
				setFocusNext();
			}
			pr_default.close(8);
		}

		/// <summary>
		/// COFINS CST 07 validation on cursor 9, reading the T00FP11 buffers.
		/// </summary>
		protected void Valid_Ct05ccof07( )
		{
			/* Using cursor T00FP11 */
			pr_default.execute(9, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9144CT05CCOF07});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A9145CT05DCOF07 = T00FP11_A9145CT05DCOF07[0];
				n9145CT05DCOF07 = T00FP11_n9145CT05DCOF07[0];
			}
			else
			{
				A9145CT05DCOF07 = "";
				((GUIObject) edtCT05DCOF07).setValue( A9145CT05DCOF07);
				n9145CT05DCOF07 = false;
			}
			pr_default.close(9);
			((GUIObject) edtCT05DCOF07).setValue( A9145CT05DCOF07);
			// Same blank-code exemption and error path, for CST 07.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9145CT05DCOF07)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9144CT05CCOF07)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 07 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF07);
				setFocusNext();
			}
			pr_default.close(9);
		}

		/// <summary>
		/// COFINS CST 08 validation on cursor 10, reading the T00FP12 buffers into the 9147
		/// description.
		/// </summary>
		protected void Valid_Ct05ccof08( )
		{
			/* Using cursor T00FP12 */
			pr_default.execute(10, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9146CT05CCOF08});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A9147CT05DCOF08 = T00FP12_A9147CT05DCOF08[0];
				n9147CT05DCOF08 = T00FP12_n9147CT05DCOF08[0];
			}
			else
			{
				A9147CT05DCOF08 = "";
				((GUIObject) edtCT05DCOF08).setValue( A9147CT05DCOF08);
				n9147CT05DCOF08 = false;
			}
			pr_default.close(10);
			((GUIObject) edtCT05DCOF08).setValue( A9147CT05DCOF08);
			// Error and refocus on edtCT05CCOF08 when the CST 08 lookup found nothing usable.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9147CT05DCOF08)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9146CT05CCOF08)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 08 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF08);
				setFocusNext();
			}
			pr_default.close(10);
		}

		/// <summary>
		/// COFINS CST 09 validation on cursor 11, the highest cursor number used here, reading the
		/// T00FP13 buffers.
		/// </summary>
		protected void Valid_Ct05ccof09( )
		{
			/* Using cursor T00FP13 */
			pr_default.execute(11, new Object[] {A6806CT05EmpCod, A6807CT05FilCod, A9148CT05CCOF09});
			if ( (pr_default.getStatus(11) != 101) )
			{
				A9149CT05DCOF09 = T00FP13_A9149CT05DCOF09[0];
				n9149CT05DCOF09 = T00FP13_n9149CT05DCOF09[0];
			}
			else
			{
				A9149CT05DCOF09 = "";
				((GUIObject) edtCT05DCOF09).setValue( A9149CT05DCOF09);
				n9149CT05DCOF09 = false;
			}
			pr_default.close(11);
			((GUIObject) edtCT05DCOF09).setValue( A9149CT05DCOF09);
			// The final check for CST 09 follows the same non-blank-code, empty-description rule.
			if ( ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9149CT05DCOF09)) == 0 ) && ( GeneXus.Utils.StringUtil.Len( StringUtil.Trim( A9148CT05CCOF09)) > 0 ) )
			{
				GXutil.msg( me(), "Conta contábil para COFINS - CST 09 é inválida !" );
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCT05CCOF09);
				setFocusNext();
			}
			pr_default.close(11);
		}

		protected void Valid_Ct05dcof05( )
		{
		}

		protected void Valid_Ct05dcof06( )
		{
		}

		protected void Valid_Ct05dcof07( )
		{
		}

		protected void Valid_Ct05dcof08( )
		{
		}

		protected void Valid_Ct05dcof09( )
		{
		}

		/// <summary>
		/// Asks evlavo68a where to place the window, then copies the company and branch keys into
		/// the header variables.
		/// </summary>
		protected void E12FP2( )
		{
			eventNoLevelContext();
			// The height and width variables are reused: they go in as the current size and come
			// back from evlavo68a holding the top and left coordinates to apply.
			AV16ALTURA = this.getHeight();
			AV17LARGURA = this.getWidth();
			// "C" is the mode passed to evlavo68a. The array is passed by reference so evlavo68a can
			// write its results into slots 1 and 2.
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA};
			// evlavo68a is loaded by name from the fldcmpro assembly and its execute method is
			// invoked through ClassLoader. The context objects are constructor arguments, and args
			// carries the call's parameters.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are read back only when the array still has exactly three slots, so a
			// missing or reshaped array leaves the size values in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Slots 1 and 2 must come back as boxed long values for these casts to succeed.
				AV16ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// The window is repositioned only when the returned top is positive. For example, 0
			// leaves the window where it is.
			if ( AV16ALTURA > 0 )
			{
				this.setTop((int)(AV16ALTURA));
				this.setLeft((int)(AV17LARGURA));
			}
			// AV7Ec and AV8FilCod are the copies that E13FP2 later passes to wmodelo4 by
			// reference.
			AV7Ec = A6806CT05EmpCod;
			((GUIObject) edtavEc).setValue( AV7Ec);
			AV8FilCod = A6807CT05FilCod;
			((GUIObject) edtavFilcod).setValue( AV8FilCod);
		}

		/// <summary>
		/// Runs cleanup only when canCleanup allows it. returnInSub is set first, before cleanup
		/// runs.
		/// </summary>
		protected void E11FP2( )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Calls ttct05c with letter "P" and number 4 for the current company and branch, then
		/// shows the name, V1 and user values it returns. The literals go through GXt_ temporaries
		/// because ref parameters need variables.
		/// </summary>
		protected void E14FP2( )
		{
			// eventLevelContext and the closing eventLevelResetContext bracket the call, so both
			// must stay paired if the body changes.
			eventLevelContext();
			GXt_char1 = "P";
			GXt_int2 = 4;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char1, ref  GXt_int2, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as E14FP2 but passes number 5 with letter "P".
		/// </summary>
		protected void E15FP2( )
		{
			eventLevelContext();
			GXt_char3 = "P";
			GXt_int4 = 5;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char3, ref  GXt_int4, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same ttct05c call with letter "P" and number 6.
		/// </summary>
		protected void E16FP2( )
		{
			eventLevelContext();
			GXt_char5 = "P";
			GXt_int6 = 6;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char5, ref  GXt_int6, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same ttct05c call with letter "P" and number 7.
		/// </summary>
		protected void E17FP2( )
		{
			eventLevelContext();
			GXt_char7 = "P";
			GXt_int8 = 7;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char7, ref  GXt_int8, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same ttct05c call with letter "P" and number 8.
		/// </summary>
		protected void E18FP2( )
		{
			eventLevelContext();
			GXt_char9 = "P";
			GXt_int10 = 8;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char9, ref  GXt_int10, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same ttct05c call with letter "P" and number 9. The "P" handlers cover numbers 4 through
		/// 9.
		/// </summary>
		protected void E19FP2( )
		{
			eventLevelContext();
			GXt_char11 = "P";
			GXt_int12 = 9;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char11, ref  GXt_int12, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Starts the "C" series: ttct05c with letter "C" and number 4, with the returned name, V1
		/// and user shown afterwards.
		/// </summary>
		protected void E20FP2( )
		{
			eventLevelContext();
			GXt_char13 = "C";
			GXt_int14 = 4;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char13, ref  GXt_int14, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// ttct05c with letter "C" and number 5.
		/// </summary>
		protected void E21FP2( )
		{
			eventLevelContext();
			GXt_char15 = "C";
			GXt_int16 = 5;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char15, ref  GXt_int16, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// ttct05c with letter "C" and number 6.
		/// </summary>
		protected void E22FP2( )
		{
			eventLevelContext();
			GXt_char17 = "C";
			GXt_int18 = 6;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char17, ref  GXt_int18, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// ttct05c with letter "C" and number 7.
		/// </summary>
		protected void E23FP2( )
		{
			eventLevelContext();
			GXt_char19 = "C";
			GXt_int20 = 7;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char19, ref  GXt_int20, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// ttct05c with letter "C" and number 8.
		/// </summary>
		protected void E24FP2( )
		{
			eventLevelContext();
			GXt_char21 = "C";
			GXt_int22 = 8;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char21, ref  GXt_int22, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// ttct05c with letter "C" and number 9, the last of the twelve letter/number combinations.
		/// </summary>
		protected void E25FP2( )
		{
			eventLevelContext();
			GXt_char23 = "C";
			GXt_int24 = 9;
			new GeneXus.Programs.ttct05c(context, remoteHandle, base.context ).execute( ref  A6806CT05EmpCod, ref  A6807CT05FilCod, ref  AV9CMEmpNomFa, ref  GXt_char23, ref  GXt_int24, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Same conditional cleanup as E11FP2, entered after eventLevelContext.
		/// </summary>
		protected void E26FP2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the list of event names and passes it to wmodelo4 together with the company,
		/// branch and authority arrays. It then shows the values wmodelo4 returns.
		/// </summary>
		protected void E13FP2( )
		{
			eventLevelContext();
			// GX_I counts from 1 to 100 and writes index GX_I-1, so both loops clear slots 0–99.
			// refreshArray runs after every write so the bound array reflects each change.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			// Entries 0–19 hold the VALID events in code/description pairs for each CST, PIS 06–09
			// followed by COFINS 04–09.
			AV15V_Eventos[0] = "CT05CPIS06.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[1] = "CT05DPIS06.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[2] = "CT05CPIS07.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[3] = "CT05DPIS07.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[4] = "CT05CPIS08.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[5] = "CT05DPIS08.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[6] = "CT05CPIS09.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[7] = "CT05DPIS09.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[8] = "CT05CCOF04.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[9] = "CT05DCOF04.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[10] = "CT05CCOF05.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[11] = "CT05DCOF05.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[12] = "CT05CCOF06.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[13] = "CT05DCOF06.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[14] = "CT05CCOF07.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[15] = "CT05DCOF07.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[16] = "CT05CCOF08.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[17] = "CT05DCOF08.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[18] = "CT05CCOF09.VALID.";
			refreshArray("V_eventos");
			AV15V_Eventos[19] = "CT05DCOF09.VALID.";
			refreshArray("V_eventos");
			// Slots 20 and 21 hold the two remaining event names. Slots 22–99 stay "" from the
			// clearing loop.
			AV15V_Eventos[20] = "VALIDV_EVENTO";
			refreshArray("V_eventos");
			AV15V_Eventos[21] = "START";
			refreshArray("V_eventos");
			// Every argument is passed by ref, so wmodelo4 can change the company, branch, arrays,
			// program name, return event, V1 and user values. The six edit fields below are
			// refreshed from them.
			new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9CMEmpNomFa, ref  AV15V_Eventos, ref  AV14Programa_Autoridade, ref  AV19Pgmname, ref  AV13Evento_Retorno, ref  AV11V1, ref  AV10UsuNom) ;
			((GUIObject) edtavEc).setValue( AV7Ec);
			((GUIObject) edtavFilcod).setValue( AV8FilCod);
			((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue( AV19Pgmname);
			((GUIObject) edtavV1).setValue( AV11V1);
			((GUIObject) edtavUsunom).setValue( AV10UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only while AnyError is 0, in the order notModal,
		/// getEqualNoModal, modal. The caption and bitmap steps run either way.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// Stores the enter button's current bitmap in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

	}
}
