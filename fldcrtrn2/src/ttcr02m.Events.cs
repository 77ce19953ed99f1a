/*
 * Event and validation handlers for a transaction form that fill in related values, set up the
 * screen and react to field changes. Each validator reads related fields through numbered
 * pr_default cursors, copies the first row into the A fields and their null flags, and pushes the
 * results into the edit controls. Other programs are called by name through ClassLoader.Execute
 * using the shared args array, and outputs are copied back by position only when the array comes
 * back at the expected length. E126G2 runs at start: it places the window, loads session values,
 * may close the form, disables two groups of fields and loads four quantities. The remaining
 * handlers enable fields from combo values, insist on a value for CRClrMed, open a photo file, and
 * close the form by setting returnInSub before cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class ttcr02m : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills A6048CRClrFor3C through cursor 5, keyed by company code and A5483CRClrPro3C, then
		/// uses that value and its null flag as the key for cursor 6 to fill A6327CRClrFor3D.
		/// Cursor 6 therefore has to run after cursor 5 has been read. Last, evlavo50i refreshes
		/// A5480CRClrPro3D.
		/// </summary>
		protected void Valid_Crclrpro3c( )
		{
			 
			/* Using cursor T006G7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
			// A status other than 101 means the cursor returned a row; only element 0 of each
			// result buffer is read.
			if ( (pr_default.getStatus(5) != 101) )
			{
				A6048CRClrFor3C = T006G7_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G7_n6048CRClrFor3C[0];
				A6048CRClrFor3C = T006G7_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G7_n6048CRClrFor3C[0];
			}
			else
			{
				// With no match the value becomes 0 and its null flag false, so cursor 6 then
				// searches with key 0 rather than with a null key.
				A6048CRClrFor3C = 0;
				edtCRClrFor3C.setValue( A6048CRClrFor3C );
				n6048CRClrFor3C = false;
			}
			pr_default.close(5);
			edtCRClrFor3C.setValue( A6048CRClrFor3C );
			edtCRClrFor3C.setValue( A6048CRClrFor3C );
			/* Using cursor T006G8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n6048CRClrFor3C, A6048CRClrFor3C});
			// The null flag is passed with the value so cursor 6 can tell a null key from a key of
			// 0.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A6327CRClrFor3D = T006G8_A6327CRClrFor3D[0];
				n6327CRClrFor3D = T006G8_n6327CRClrFor3D[0];
			}
			else
			{
				// With no match the description becomes empty and is marked as not null.
				A6327CRClrFor3D = "";
				edtCRClrFor3D.setValue( A6327CRClrFor3D );
				n6327CRClrFor3D = false;
			}
			pr_default.close(6);
			edtCRClrFor3D.setValue( A6327CRClrFor3D );
			// The product description is passed in as the current value and replaced with what
			// evlavo50i returns in the last slot.
			GXt_char1 = A5480CRClrPro3D;
			// The shared args array is rebuilt for every call; the callee may replace any slot,
			// and each slot is read back by its position.
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied only when seven slots come back. Otherwise GXt_char1 still holds
			// the old description, so A5480CRClrPro3D is left unchanged.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5483CRClrPro3C = (long)(args[4]) ;
				A5475CRClRIte3 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			// The key fields are pushed back to their controls because evlavo50i may have changed
			// them.
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClrPro3C.setValue( A5483CRClrPro3C );
			A5480CRClrPro3D = GXt_char1;
			edtCRClrPro3D.setValue( A5480CRClrPro3D );
			edtCRClrPro3D.setValue( A5480CRClrPro3D );
			pr_default.close(5);
			pr_default.close(6);
		}

		/// <summary>
		/// This field has no lookup or check.
		/// </summary>
		protected void Valid_Crclrpro3d( )
		{
		}

		/// <summary>
		/// Does the same as the Pro3C validator for the fourth product, using cursors 7 and 8 to
		/// fill A6049CRClrFor4C and A6328CRClrFor4D, and evlavo50i to refresh A5481CRClrPro4D.
		/// </summary>
		protected void Valid_Crclrpro4c( )
		{
			 
			/* Using cursor T006G9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A6049CRClrFor4C = T006G9_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G9_n6049CRClrFor4C[0];
				A6049CRClrFor4C = T006G9_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G9_n6049CRClrFor4C[0];
			}
			else
			{
				// With no match the value is 0 and not null, and that is the key cursor 8 then
				// uses.
				A6049CRClrFor4C = 0;
				edtCRClrFor4C.setValue( A6049CRClrFor4C );
				n6049CRClrFor4C = false;
			}
			pr_default.close(7);
			edtCRClrFor4C.setValue( A6049CRClrFor4C );
			edtCRClrFor4C.setValue( A6049CRClrFor4C );
			/* Using cursor T006G10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n6049CRClrFor4C, A6049CRClrFor4C});
			if ( (pr_default.getStatus(8) != 101) )
			{
				A6328CRClrFor4D = T006G10_A6328CRClrFor4D[0];
				n6328CRClrFor4D = T006G10_n6328CRClrFor4D[0];
			}
			else
			{
				A6328CRClrFor4D = "";
				edtCRClrFor4D.setValue( A6328CRClrFor4D );
				n6328CRClrFor4D = false;
			}
			pr_default.close(8);
			edtCRClrFor4D.setValue( A6328CRClrFor4D );
			// The current description goes in the last slot and is replaced only if the call
			// returns seven slots.
			GXt_char1 = A5481CRClrPro4D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5484CRClrPro4C = (long)(args[4]) ;
				A5476CRClRIte4 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClrPro4C.setValue( A5484CRClrPro4C );
			A5481CRClrPro4D = GXt_char1;
			edtCRClrPro4D.setValue( A5481CRClrPro4D );
			edtCRClrPro4D.setValue( A5481CRClrPro4D );
			pr_default.close(7);
			pr_default.close(8);
		}

		protected void Valid_Crclrpro4d( )
		{
		}

		/// <summary>
		/// CRClrMed itself has no check here; E176G2 requires it to be nonzero.
		/// </summary>
		protected void Valid_Crclrmed( )
		{
		}

		/// <summary>
		/// Cursor 9, keyed by A5570CRClrMed and A5571CRClrMedTi, fills A5572CRClrMedNo; with no row
		/// it becomes empty and not null.
		/// </summary>
		protected void Valid_Crclrmedti( )
		{
			 
			/* Using cursor T006G11 */
			pr_default.execute(9, new Object[] {A5570CRClrMed, A5571CRClrMedTi});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A5572CRClrMedNo = T006G11_A5572CRClrMedNo[0];
				n5572CRClrMedNo = T006G11_n5572CRClrMedNo[0];
			}
			else
			{
				A5572CRClrMedNo = "";
				edtCRClrMedNo.setValue( A5572CRClrMedNo );
				n5572CRClrMedNo = false;
			}
			pr_default.close(9);
			edtCRClrMedNo.setValue( A5572CRClrMedNo );
			pr_default.close(9);
		}

		/// <summary>
		/// These For fields are not checked here; the Pro3C and Pro4C validators fill the third and
		/// fourth ones.
		/// </summary>
		protected void Valid_Crclrfor1c( )
		{
		}

		protected void Valid_Crclrfor1d( )
		{
		}

		protected void Valid_Crclrfor2c( )
		{
		}

		protected void Valid_Crclrfor3c( )
		{
		}

		protected void Valid_Crclrfor4c( )
		{
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) passes. Any other date earlier than the one built by
		/// YMDToD(1753, 1, 1) fails: a date in 1700 fails, and one in 1753 or later passes.
		/// </summary>
		protected void Valid_Crcladtaco( )
		{
			if ( ! ( (DateTime.MinValue==A8417CRClaDtaCo) ) && ! ( A8417CRClaDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				// A failure shows the message, sets AnyError to 1 and sends focus back to the date
				// field.
				GXutil.msg( me(), "Campo Data Consulta (Clinica) fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtCRClaDtaCo );
				setFocusNext( );
			}
		}

		protected void E126G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go to evlavo68a with "C", and the values it returns
			// replace them only when three slots come back.
			AV29ALTURA = (long)(this.getHeight());
			AV30LARGURA = (long)(this.getWidth());
			args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29ALTURA = (long)(args[1]) ;
				AV30LARGURA = (long)(args[2]) ;
			}
			// Position is only applied when evlavo68a gives a height above zero; the height is used
			// as the top and the width as the left.
			if ( AV29ALTURA > 0 )
			{
				this.setTop((int)(AV29ALTURA));
				this.setLeft((int)(AV30LARGURA));
			}
			// The company code is copied into AV9Ec before evlavo57a runs, because that call may
			// replace it along with the branch, company name, program name, user name and the OK
			// flag. Slots 6 to 10 are sent empty and never read back.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV57Pgmname, AV59Pgmdesc, "", "", "", "", "", AV15OK, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV57Pgmname = (String)(args[4]) ;
				AV59Pgmdesc = (String)(args[5]) ;
				AV15OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV57Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// "N" in the OK slot from evlavo57a closes the form before any field is set up.
			if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
			{
				// returnInSub is set before cleanup so that GXExit also stops early.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Gx_msg carries the logo path from evlavo57a; it is cleared after use so the path does
			// not linger as a message.
			imgavLogotipo.setBitmap( Gx_msg );
			AV60Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// An empty JEP combo disables the six J fields; E156G2 enables them once the combo is
			// "S".
			if ( StringUtil.StrCmp(A8912CRClrJEP, "") == 0 )
			{
				edtCRClrJND.setEnabled( 0 );
				edtCRClrJNE.setEnabled( 0 );
				edtCRClrJCD.setEnabled( 0 );
				edtCRClrJCE.setEnabled( 0 );
				edtCRClrJTD.setEnabled( 0 );
				edtCRClrJTE.setEnabled( 0 );
			}
			// The same holds for the PEP combo and the six P fields, which E166G2 enables.
			if ( StringUtil.StrCmp(A8913CRClrPEP, "") == 0 )
			{
				edtCRClrPCD.setEnabled( 0 );
				edtCRClrPCE.setEnabled( 0 );
				edtCRClrPND.setEnabled( 0 );
				edtCRClrPNE.setEnabled( 0 );
				edtCRClrPTD.setEnabled( 0 );
				edtCRClrPTE.setEnabled( 0 );
			}
			// There are four calls to pcr45ea. Each puts one product code in its own slot, 5 to 8,
			// with 0L in the others, and gets a quantity back in slot 9. For example, the second
			// call sends A5482CRClrPro2C in slot 6 and reads back args[6] and args[9].
			GXt_decimal2 = (decimal)(AV52CRClr1ProQtd);
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5473CRClRIte1, A5477CRClRPro1C, 0L, 0L, 0L, GXt_decimal2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5473CRClRIte1 = (int)(args[4]) ;
				A5477CRClRPro1C = (long)(args[5]) ;
				GXt_decimal2 = (decimal)(args[9]) ;
			}
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClRPro1C.setValue( A5477CRClRPro1C );
			// The decimal quantity is cast to short, which drops the fraction: 2.9 becomes 2. If
			// ten slots don't come back, GXt_decimal2 still holds the old quantity and
			// AV52CRClr1ProQtd keeps its value.
			AV52CRClr1ProQtd = (short)(GXt_decimal2);
			GXt_decimal2 = (decimal)(AV54CRClr2ProQtd);
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5473CRClRIte1, 0L, A5482CRClrPro2C, 0L, 0L, GXt_decimal2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5473CRClRIte1 = (int)(args[4]) ;
				A5482CRClrPro2C = (long)(args[6]) ;
				GXt_decimal2 = (decimal)(args[9]) ;
			}
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClrPro2C.setValue( A5482CRClrPro2C );
			// This is the same truncating conversion for the second product's quantity.
			AV54CRClr2ProQtd = (short)(GXt_decimal2);
			GXt_decimal2 = (decimal)(AV55CRClr3ProQtd);
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5473CRClRIte1, 0L, 0L, A5483CRClrPro3C, 0L, GXt_decimal2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5473CRClRIte1 = (int)(args[4]) ;
				A5483CRClrPro3C = (long)(args[7]) ;
				GXt_decimal2 = (decimal)(args[9]) ;
			}
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClrPro3C.setValue( A5483CRClrPro3C );
			AV55CRClr3ProQtd = (short)(GXt_decimal2);
			GXt_decimal2 = (decimal)(AV53CRClr4ProQtd);
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5473CRClRIte1, 0L, 0L, 0L, A5484CRClrPro4C, GXt_decimal2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45ea", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5473CRClRIte1 = (int)(args[4]) ;
				A5484CRClrPro4C = (long)(args[8]) ;
				GXt_decimal2 = (decimal)(args[9]) ;
			}
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClrPro4C.setValue( A5484CRClrPro4C );
			AV53CRClr4ProQtd = (short)(GXt_decimal2);
		}

		/// <summary>
		/// This close routine sets returnInSub and runs cleanup only when canCleanup allows it,
		/// then returns.
		/// </summary>
		protected void E116G2( )
		{
			/* 'DoFechar' Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// E196G2 always runs first. If a routine has set returnInSub, the exit returns early.
		/// </summary>
		public override void GXExit( )
		{
			E196G2( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Sends the company, movement key, sequence and the flag "S" to pcr45e8, then shows the
		/// values that come back in their controls, AV9Ec included.
		/// </summary>
		protected void E196G2( )
		{
			eventLevelContext();
			args = new Object[] {AV9Ec, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, "S"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV9Ec = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A3406CRClRSeq = (long)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi) );
			edtCRClrMovDt.setValue( A3402CRClrMovDt );
			edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe) );
			edtCRClRSeq.setValue( A3406CRClRSeq );
		}

		/// <summary>
		/// "S" enables the six J fields. Any other value leaves their enabled state as it is and
		/// moves focus to the PEP combo.
		/// </summary>
		protected void E156G2( )
		{
			/* CRClrJEP_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(A8912CRClrJEP, "S") == 0 )
			{
				edtCRClrJND.setEnabled( 1 );
				edtCRClrJNE.setEnabled( 1 );
				edtCRClrJCD.setEnabled( 1 );
				edtCRClrJCE.setEnabled( 1 );
				edtCRClrJTD.setEnabled( 1 );
				edtCRClrJTE.setEnabled( 1 );
			}
			else
			{
				this.setFocus( cmbCRClrPEP );
			}
		}

		/// <summary>
		/// "S" enables the six P fields. Any other value leaves them as they are and moves focus to
		/// the CRClrMed field.
		/// </summary>
		protected void E166G2( )
		{
			/* CRClrPEP_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(A8913CRClrPEP, "S") == 0 )
			{
				edtCRClrPCD.setEnabled( 1 );
				edtCRClrPCE.setEnabled( 1 );
				edtCRClrPND.setEnabled( 1 );
				edtCRClrPNE.setEnabled( 1 );
				edtCRClrPTD.setEnabled( 1 );
				edtCRClrPTE.setEnabled( 1 );
			}
			else
			{
				this.setFocus( edtCRClrMed );
			}
		}

		/// <summary>
		/// Keeps calling wcr08k2 until it returns a nonzero A5570CRClrMed. Each zero result shows
		/// the required-value message through wcm08h1 with code 99, and the loop runs again.
		/// </summary>
		protected void E176G2( )
		{
			/* CRClrMed_Isvalid Routine */
			eventLevelContext();
			// AV14CRClrMed starts at 0 so that the loop body runs at least once.
			AV14CRClrMed = 0;
			while ( AV14CRClrMed == 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, "", A5570CRClrMed, A5571CRClrMedTi, AV7UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A5570CRClrMed = (long)(args[3]) ;
					A5571CRClrMedTi = (String)(args[4]) ;
					AV7UsuNom = (String)(args[5]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtCRClrMed.setValue( A5570CRClrMed );
				edtCRClrMedTi.setValue( A5571CRClrMedTi );
				edtavUsunom.setValue( AV7UsuNom );
				// If wcr08k2 does not return six slots, A5570CRClrMed keeps its earlier value, so
				// an earlier zero keeps the loop going.
				AV14CRClrMed = A5570CRClrMed;
				if ( AV14CRClrMed == 0 )
				{
					args = new Object[] {(short)(99), "", "É OBRIGATÓRIO INFORMAR O MÉDICO !!!", "", "", "", "", AV57Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV57Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV57Pgmname );
				}
				else
				{
					this.setFocus( edtCRClrMed );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a file path from the consult date and time and the user name on the record. It
		/// opens the photo if pexistearq reports the file exists, and otherwise shows a notice.
		/// </summary>
		protected void E146G2( )
		{
			/* CRClaDtaCo_Isvalid Routine */
			eventLevelContext();
			// The fixed positions 12, 15 and 18 read hour, minute and second as two digits each.
			// They rely on the time following a ten-character date and a space in this TToC text.
			AV22HoraCompleta = StringUtil.Trim( context.localUtil.TToC( A8418CRClaHraCo, 0, 5, 0, 3, "/", ":", " "));
			AV21Hora = StringUtil.Substring( AV22HoraCompleta, 12, 2) ;
			AV23Minuto = StringUtil.Substring( AV22HoraCompleta, 15, 2) ;
			AV25Segundo = StringUtil.Substring( AV22HoraCompleta, 18, 2) ;
			GXt_char1 = AV20DataAux;
			// evlavo60c turns the consult date into text in DDMMAAAA form, returned in the last slot.
			args = new Object[] {A8417CRClaDtaCo, "DDMMAAAA", GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A8417CRClaDtaCo = (DateTime)(args[0]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			edtCRClaDtaCo.setValue( A8417CRClaDtaCo );
			AV20DataAux = GXt_char1;
			// Every space is removed from the user name, so "ANA LIMA" becomes "ANALIMA" in the
			// path.
			AV26CRClaUsu = StringUtil.Trim( StringUtil.StringReplace( A8416CRClaUsu, " ", ""));
			// The photo path is the fixed folder plus company code, movement-file code, the user
			// name with all spaces removed, the date text from evlavo60c in DDMMAAAA form, then hour,
			// minute and second; any change to this order or format stops existing photos being
			// found.
			AV24Novo = "C:\\FOTOS_PRESCRICAO\\" + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(A3404CRClrMovFi), 10, 0));
			AV24Novo = AV24Novo + StringUtil.Trim( AV26CRClaUsu) + StringUtil.Trim( AV20DataAux) + StringUtil.Trim( AV21Hora) + StringUtil.Trim( AV23Minuto) + StringUtil.Trim( AV25Segundo);
			AV24Novo = AV24Novo + ".jpg";
			// pexistearq gets the path and returns a flag in slot 1. If two slots don't come back,
			// GXt_int3 still holds the old AV27ExisteArq.
			GXt_int3 = AV27ExisteArq;
			args = new Object[] {AV24Novo, GXt_int3} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24Novo = (String)(args[0]) ;
				GXt_int3 = (short)(args[1]) ;
			}
			AV27ExisteArq = GXt_int3;
			// A flag of zero shows the no-photo notice through wcm08h1h. Any other value opens the
			// path with GXUtil.Shell and keeps its return code in AV28Retorno.
			if ( AV27ExisteArq == 0 )
			{
				args = new Object[] {"SEM FOTO ATRIBUIDA PARA ESSE RECEITUÁRIO", "", "", "", "", AV57Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV57Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV57Pgmname );
			}
			else
			{
				AV28Retorno = (short)(GXUtil.Shell( AV24Novo, 0));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form inside the event-level context, by the same steps as E116G2.
		/// </summary>
		protected void E186G2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

	}
}
