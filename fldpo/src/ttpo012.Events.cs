/*
 * Event handlers for the ttpo012 transaction screen. Most of them send the current key fields
 * (A5018POEmpCod, A5032PODtaMov, A5093POCxaPer) and session values such as AV13UsuNom to another
 * program, then copy the returned values into the matching screen controls. Each call goes either
 * straight to a class with ref parameters or through ClassLoader.Execute, which takes an Object[]
 * that is read back slot by slot afterwards. Other handlers enable and focus one edit field, add
 * up card amounts into a message, or end the screen through canCleanup and cleanup.
 * standaloneStartupServer prepares the screen, and isModified compares sixteen amounts with their
 * Z-prefixed copies.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttpo012 : GXTransaction
	{
      protected void E219V2( )
      {
         // Opens the event context; the matching eventLevelResetContext call at the end closes it,
         // so any new handler should keep that pairing.
         eventLevelContext();
         // The slot order must match the parameter order of wcr01cf3: here AV12CRMov2DCx is slot
         // 3, while the wcx03c calls below put it in slot 5. The literals in slots 1, 6, 7 and 8
         // are never read back.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, AV12CRMov2DCx, A5032PODtaMov, A5093POCxaPer, "", "", (short)(0), AV13UsuNom};
         // Runs the method named "execute" on wcr01cf3 from the fldcrwp1 assembly; values the
         // callee writes come back through the same args array.
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The length check guards the casts below, so a missing or shortened array leaves every
         // field unchanged instead of throwing on a bad index.
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            AV12CRMov2DCx = (DateTime)(args[3]);
            A5032PODtaMov = (DateTime)(args[4]);
            A5093POCxaPer = (short)(args[5]);
            AV13UsuNom = (String)(args[9]);
         }
         // The copied-back values reach the screen only through these setValue calls; a field
         // changed by the callee but not pushed here would not be displayed.
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E209V2( )
      {
         eventLevelContext();
         // Differs from E189V2 only in slot 6, "E" here against "S" there. AV11V1 goes in at slot
         // 8 and is read back from the same slot.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, A5032PODtaMov, A5093POCxaPer, AV12CRMov2DCx, "E", (short)(0), AV11V1, AV13UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            A5032PODtaMov = (DateTime)(args[3]);
            A5093POCxaPer = (short)(args[4]);
            AV12CRMov2DCx = (DateTime)(args[5]);
            AV11V1 = (short)(args[8]);
            AV13UsuNom = (String)(args[9]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E189V2( )
      {
         eventLevelContext();
         // Same wcx03c call as E209V2 but with "S" in slot 6.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, A5032PODtaMov, A5093POCxaPer, AV12CRMov2DCx, "S", (short)(0), AV11V1, AV13UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            A5032PODtaMov = (DateTime)(args[3]);
            A5093POCxaPer = (short)(args[4]);
            AV12CRMov2DCx = (DateTime)(args[5]);
            AV11V1 = (short)(args[8]);
            AV13UsuNom = (String)(args[9]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E179V2( )
      {
         eventLevelContext();
         // A 7-slot call to wcr02j5d. Slot 4 is a decimal zero and slot 5 a one-letter code: "V"
         // here, "I" in E139V2 and "C" in E229V2. Only slots 0, 2, 3 and 6 are read back.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, AV12CRMov2DCx, 0m, "V", AV13UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            AV12CRMov2DCx = (DateTime)(args[3]);
            AV13UsuNom = (String)(args[6]);
         }
         // A5032PODtaMov and A5093POCxaPer are not passed to this program, so only the company and
         // user controls are refreshed.
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E139V2( )
      {
         eventLevelContext();
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, AV12CRMov2DCx, 0m, "I", AV13UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            AV12CRMov2DCx = (DateTime)(args[3]);
            AV13UsuNom = (String)(args[6]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E509V2( )
      {
         eventLevelContext();
         // S122 does the work. If returnInSub is set afterwards, the handler runs cleanup and
         // returns before reaching the end of the event.
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S122( )
      {
         // The same AV35DtaNula variable is passed by ref for both date parameters below, so both
         // start at DateTime.MinValue and whichever write the callee makes last is what remains.
         AV35DtaNula = DateTime.MinValue;
         // S122 does not open its own event context; it runs inside the context of its callers,
         // E509V2 and E399V2.
         new wpo001a(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  AV35DtaNula, ref  AV35DtaNula, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavUsunom.setValue( AV13UsuNom );
      }

      protected void E129V2( )
      {
         eventLevelContext();
         // Same wcr01cf3 call as E219V2, except that slot 6 is "S" instead of an empty string.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, AV12CRMov2DCx, A5032PODtaMov, A5093POCxaPer, "S", "", (short)(0), AV13UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            AV12CRMov2DCx = (DateTime)(args[3]);
            A5032PODtaMov = (DateTime)(args[4]);
            A5093POCxaPer = (short)(args[5]);
            AV13UsuNom = (String)(args[9]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E169V2( )
      {
         eventLevelContext();
         // wcx03a takes A5093POCxaPer before A5032PODtaMov (slots 2 and 3), the reverse of the
         // wcx03c calls, and returns the user name in slot 7.
         args = new Object[] {A5018POEmpCod, (short)(1), A5093POCxaPer, A5032PODtaMov, AV14CMEmpNomFan, "", (short)(0), AV13UsuNom};
         ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            A5093POCxaPer = (short)(args[2]);
            A5032PODtaMov = (DateTime)(args[3]);
            AV14CMEmpNomFan = (String)(args[4]);
            AV13UsuNom = (String)(args[7]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E159V2( )
      {
         eventLevelContext();
         // wds02h4 uses a 7-slot layout of its own: period in slot 3, date in 4, AV12CRMov2DCx in
         // 5 and user in 6.
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, A5093POCxaPer, A5032PODtaMov, AV12CRMov2DCx, AV13UsuNom};
         ClassLoader.Execute("fldds", "GeneXus.Programs.wds02h4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            A5093POCxaPer = (short)(args[3]);
            A5032PODtaMov = (DateTime)(args[4]);
            AV12CRMov2DCx = (DateTime)(args[5]);
            AV13UsuNom = (String)(args[6]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E319V2( )
      {
         eventLevelContext();
         // When A5069POCxa1TotC is exactly zero, ttpo012a is not run; a message is shown through
         // wcm08h1 instead.
         if ( A5069POCxa1TotC == Convert.ToDecimal( 0 ) )
         {
            // The first slot is the numeric code 99 and the next six are message lines. Only the
            // program name in slot 7 is read back.
            args = new Object[] {(short)(99), "SOMENTE PERMITIDO LANÇAR DESPESAS DIRETAS", "EM CAIXA QUE TEVE VENDA DE COMBUSTÍVEIS !!!", "", "", "", "", AV43Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV43Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV43Pgmname );
         }
         else
         {
            // This path runs only for a non-zero A5069POCxa1TotC. ttpo012a gets the company/branch
            // values AV20Ec, AV21FilCod and AV19CMEmpNomFa together with the current keys, all by
            // ref, and the screen is refreshed from what it leaves in them.
            new ttpo012a(context, remoteHandle, base.context).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV13UsuNom) ;
            dynPOEmpCod.setValue( A5018POEmpCod );
            edtPODtaMov.setValue( A5032PODtaMov );
            dynPOCxaPer.setValue( A5093POCxaPer );
            edtavUsunom.setValue( AV13UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E409V2( )
      {
         eventLevelContext();
         // E409V2 through E489V2 each do the same two steps for a different amount field: enable
         // the edit control and move focus to it. Enabling must come first so that the focus lands
         // on an editable control.
         edtPOCxa1TrcA.setEnabled( 1 );
         this.setFocus( edtPOCxa1TrcA );
         eventLevelResetContext();
      }

      protected void E419V2( )
      {
         eventLevelContext();
         edtPOCxa1TPAn.setEnabled( 1 );
         this.setFocus( edtPOCxa1TPAn );
         eventLevelResetContext();
      }

      protected void E429V2( )
      {
         eventLevelContext();
         edtPOCxa1Prz.setEnabled( 1 );
         this.setFocus( edtPOCxa1Prz );
         eventLevelResetContext();
      }

      protected void E439V2( )
      {
         eventLevelContext();
         edtPOCxa1PrzC.setEnabled( 1 );
         this.setFocus( edtPOCxa1PrzC );
         eventLevelResetContext();
      }

      protected void E449V2( )
      {
         eventLevelContext();
         edtPOCxa1ChqC.setEnabled( 1 );
         this.setFocus( edtPOCxa1ChqC );
         eventLevelResetContext();
      }

      protected void E459V2( )
      {
         eventLevelContext();
         edtPOCxa1Pre.setEnabled( 1 );
         this.setFocus( edtPOCxa1Pre );
         eventLevelResetContext();
      }

      protected void E469V2( )
      {
         eventLevelContext();
         edtPOCxa1VlrD.setEnabled( 1 );
         this.setFocus( edtPOCxa1VlrD );
         eventLevelResetContext();
      }

      protected void E479V2( )
      {
         eventLevelContext();
         edtPOCxa1Req.setEnabled( 1 );
         this.setFocus( edtPOCxa1Req );
         eventLevelResetContext();
      }

      protected void E489V2( )
      {
         eventLevelContext();
         edtPOCxa1Lub.setEnabled( 1 );
         this.setFocus( edtPOCxa1Lub );
         eventLevelResetContext();
      }

      protected void E199V2( )
      {
         eventLevelContext();
         // AV34Dta is reset to DateTime.MinValue and sent as both slots 4 and 5. Because both
         // slots are copied back into the same variable, slot 5 wins.
         AV34Dta = DateTime.MinValue;
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, A5032PODtaMov, AV34Dta, AV34Dta, "S", "", (short)(0), AV13UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m6", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            A5032PODtaMov = (DateTime)(args[3]);
            AV34Dta = (DateTime)(args[4]);
            AV34Dta = (DateTime)(args[5]);
            AV13UsuNom = (String)(args[9]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         edtavUsunom.setValue( AV13UsuNom );
         // GXt_int1 is shared scratch passed by ref, so it is set again before every call; here,
         // and in E289V2, E299V2 and E339V2, it is 1.
         GXt_int1 = 1;
         // After the wcr02m6 call, wpo009e refreshes A5074POCxa1DCx, the same steps E289V2 and
         // E299V2 run on their own.
         new wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPOCxa1DCx.setValue( A5074POCxa1DCx );
         // Clears the n5074POCxa1DCx flag once A5074POCxa1DCx has been filled by the call.
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E229V2( )
      {
         eventLevelContext();
         args = new Object[] {A5018POEmpCod, (short)(1), AV14CMEmpNomFan, AV12CRMov2DCx, 0m, "C", AV13UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A5018POEmpCod = (short)(args[0]);
            AV14CMEmpNomFan = (String)(args[2]);
            AV12CRMov2DCx = (DateTime)(args[3]);
            AV13UsuNom = (String)(args[6]);
         }
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E379V2( )
      {
         eventLevelContext();
         // AV16Retornar is set to "S" before cleanup, so the value is in place when the screen is
         // torn down.
         AV16Retornar = "S";
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup is called; the other exit paths in this file use
            // the same order.
            returnInSub = true;
            cleanup();
         }
      }

      protected void E289V2( )
      {
         eventLevelContext();
         GXt_int1 = 1;
         new wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPOCxa1DCx.setValue( A5074POCxa1DCx );
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E299V2( )
      {
         eventLevelContext();
         GXt_int1 = 1;
         new wpo009e(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV14CMEmpNomFan, ref  A5074POCxa1DCx, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPOCxa1DCx.setValue( A5074POCxa1DCx );
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E329V2( )
      {
         eventLevelContext();
         GXt_int1 = 0;
         // Unlike the wpo009e calls, wpo009i takes the company/branch values AV20Ec, AV21FilCod
         // and AV19CMEmpNomFa rather than A5018POEmpCod, and GXt_int1 starts at 0.
         new wpo009i(context, remoteHandle, base.context).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5074POCxa1DCx, ref  GXt_int1, ref  AV13UsuNom) ;
         edtPOCxa1DCx.setValue( A5074POCxa1DCx );
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E389V2( )
      {
         eventLevelContext();
         // ppo012b may change the date, period, A5074POCxa1DCx and AV11V1. The controls are
         // refreshed from those values before the screen is closed below.
         new ppo012b(context, remoteHandle, base.context).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  A5074POCxa1DCx, ref  AV11V1, ref  AV13UsuNom) ;
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtPOCxa1DCx.setValue( A5074POCxa1DCx );
         n5074POCxa1DCx = false;
         edtavUsunom.setValue( AV13UsuNom );
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E349V2( )
      {
         eventLevelContext();
         // ttpo012d takes the same company/branch values as ppo012b but also A5018POEmpCod, and
         // the screen stays open afterwards.
         new ttpo012d(context, remoteHandle, base.context).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV11V1, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtPODtaMov.setValue( A5032PODtaMov );
         dynPOCxaPer.setValue( A5093POCxaPer );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void E399V2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and writes indexes GX_I-1, so slots 0 to 99 of each array are
         // cleared. refreshArray is called after every write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 and 1 get labels; slots 2 to 21 are set to empty again, and these 22 slots
         // make up the list sent to wmodelo4.
         AV25V_Eventos[0] = "Empréstimos";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "Consulta Caixa Periodo";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives both arrays, and its choice comes back in slot 6 as
         // AV23Evento_Retorno.
         args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV43Pgmname, AV23Evento_Retorno, AV11V1, AV13UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV25V_Eventos = (String[])(args[3]);
            AV24Programa_Autoridade = (String[])(args[4]);
            AV43Pgmname = (String)(args[5]);
            AV23Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV13UsuNom = (String)(args[8]);
         }
         edtavPgmname.setValue( AV43Pgmname );
         edtavUsunom.setValue( AV13UsuNom );
         // A return of 1 runs S112 and a return of 2 runs S122 (the label in slot 1). Any other
         // value skips both and only resets the context.
         if ( AV23Evento_Retorno == 1 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV23Evento_Retorno == 2 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E369V2( )
      {
         eventLevelContext();
         if ( A9156POCxa1TrsL < Convert.ToDecimal( 0 ) )
         {
            // Takes the absolute value, so a transfer of -50 counts as 50. For example, Req 100,
            // RecC 30 and TrsL -50 give 100+30+50 = 180.
            AV33POCxa1TrsLojCon = A9156POCxa1TrsL*(-1);
         }
         else
         {
            AV33POCxa1TrsLojCon = A9156POCxa1TrsL;
         }
         AV32TotalCartao = A5066POCxa1Req+A7350POCxa1RecC+AV33POCxa1TrsLojCon;
         // The total is formatted by StringUtil.Str to a width of 12 with 2 decimals, then shown
         // in a message; no field is changed.
         GXutil.msg( me(), "TOTAL CARTÃO: "+StringUtil.Str( AV32TotalCartao, 12, 2) );
         eventLevelResetContext();
      }

      protected void E339V2( )
      {
         eventLevelContext();
         GXt_int1 = 1;
         // Unlike the wpo009e calls, this one passes AV19CMEmpNomFa and AV12CRMov2DCx, so only the
         // company and user controls are refreshed.
         new wpo009g(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_int1, ref  AV19CMEmpNomFa, ref  AV12CRMov2DCx, ref  AV13UsuNom) ;
         dynPOEmpCod.setValue( A5018POEmpCod );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {

         // The three standalone steps run in this order, and only when AnyError is zero; the
         // caption is set either way.
         if ( ( AnyError == 0 ) )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         this.set_caption( ) ;
         // PreviousCaption keeps the enter button's caption as it stands after set_caption has
         // run.
         PreviousCaption = bttBtn_enter.getCaption();
      }

      public int isModified( )
      {
         // Returns 1 at the first of sixteen amounts that differs from its Z-prefixed copy, and
         // returns 0 only when all of them match.
         if ( A5063POCxa1DinC != Z5063POCxa1DinC )
         {
            return 1;
         }
         if ( A5064POCxa1Prz != Z5064POCxa1Prz )
         {
            return 1;
         }
         if ( A5066POCxa1Req != Z5066POCxa1Req )
         {
            return 1;
         }
         if ( A5067POCxa1Lub != Z5067POCxa1Lub )
         {
            return 1;
         }
         if ( A5070POCxa1TrcA != Z5070POCxa1TrcA )
         {
            return 1;
         }
         if ( A5071POCxa1Cad != Z5071POCxa1Cad )
         {
            return 1;
         }
         if ( A5075POCxa1TPAn != Z5075POCxa1TPAn )
         {
            return 1;
         }
         if ( A5076POCxa1TRP != Z5076POCxa1TRP )
         {
            return 1;
         }
         if ( A5078POCxa1Pre != Z5078POCxa1Pre )
         {
            return 1;
         }
         if ( A5079POCxa1VlrR != Z5079POCxa1VlrR )
         {
            return 1;
         }
         if ( A5083POCxa1ChqC != Z5083POCxa1ChqC )
         {
            return 1;
         }
         if ( A5084POCxa1VlrD != Z5084POCxa1VlrD )
         {
            return 1;
         }
         if ( A7447POCxa1DspV != Z7447POCxa1DspV )
         {
            return 1;
         }
         if ( A5089POCxa1PrzC != Z5089POCxa1PrzC )
         {
            return 1;
         }
         if ( A7311POCxa1CofV != Z7311POCxa1CofV )
         {
            return 1;
         }
         if ( A7620POCxa1PrzD != Z7620POCxa1PrzD )
         {
            return 1;
         }
         return 0 ;
      }

	}
}
