/*
 * Event handlers and startup logic for a data-entry screen over DSMov2 records. Each handler
 * enters the event context, reads or recomputes the bound record fields (A…, AV…), hands them to
 * other programs and copies any returned values back into the screen controls. Calls made through
 * ClassLoader.Execute pass an argument array, and the handler then reads entries back out of that
 * array because the callee may have replaced them. Warnings go to wcm08h1 with a numeric code,
 * text lines and AV76Pgmname. isModified compares current A fields with their Z counterparts to
 * detect unsaved edits.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds03a : GXTransaction
   {
      protected void E318Y2( )
      {
         eventLevelContext();
         // The safra check runs only while the safra field is visible, so a hidden field disables
         // it entirely.
         if ( edtDSMov2Saf.getVisible() == 1 )
         {
            // Example: date 2023-06-10 with safra 2023 has month 6 > 4, so this branch warns and
            // suggests 2024. With the same date and safra 2024, neither branch matches and no
            // message appears.
            if ( ( A5990DSMov2Saf == DateTimeUtil.Year( A4782DSMov2DspD) ) && ( DateTimeUtil.Month( A4782DSMov2DspD) > 4 ) )
            {
               Gx_msg = StringUtil.Str( (decimal)(A5990DSMov2Saf), 4, 0) + " QUANDO O CORRETO SERIA";
               AV48Mensagem = "SAFRA: " + StringUtil.Str( (decimal)(DateTimeUtil.Year( A4782DSMov2DspD)+1), 4, 0);
               args = new Object[] {(short)(98),"FOI INFORMADO A SAFRA",Gx_msg,AV48Mensagem,"FAVOR CONFERIR O LANÇAMENTO !!!","","",AV76Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               // The array is read back only when it still has the eight slots built above, so a
               // resized or null result leaves the local values unchanged.
               if (args != null && args.Length == 8)
               {
                  Gx_msg = (string)(args[2]) ;
                  AV48Mensagem = (string)(args[3]) ;
                  AV76Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV76Pgmname);
            }
            else if ( ( A5990DSMov2Saf == DateTimeUtil.Year( A4782DSMov2DspD)+1 ) && ( DateTimeUtil.Month( A4782DSMov2DspD) <= 4 ) )
            {
               Gx_msg = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4782DSMov2DspD)+1), 4, 0) + " QUANDO O CORRETO SERIA";
               AV48Mensagem = "SAFRA:  " + context.localUtil.DToC( A4782DSMov2DspD, 4, "/");
               args = new Object[] {(short)(98),"FOI INFORMADO A SAFRA",Gx_msg,AV48Mensagem,"FAVOR CONFERIR O LANÇAMENTO !!!","","",AV76Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8)
               {
                  Gx_msg = (string)(args[2]) ;
                  AV48Mensagem = (string)(args[3]) ;
                  AV76Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV76Pgmname);
            }
         }
      }

      protected void E178Y2( )
      {
         eventLevelContext();
         // AV47DSMov2DspDta starts one day after the current date. Both dates go to evlavo08d5 and
         // both are taken back, so the callee decides the final value of A4782DSMov2DspD.
         AV47DSMov2DspDta = DateTimeUtil.DAdd(A4782DSMov2DspD, 1);
         args = new Object[] {AV47DSMov2DspDta,A4782DSMov2DspD};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 2)
         {
            AV47DSMov2DspDta = (DateTime)(args[0]) ;
            A4782DSMov2DspD = (DateTime)(args[1]) ;
         }
         edtDSMov2DspD.setValue( A4782DSMov2DspD);
         // Focus returns to the date field so the updated value is visible and ready to edit.
         this.setFocus((IFocusableControl) edtDSMov2DspD);
         eventLevelResetContext();
      }

      protected void E168Y2( )
      {
         eventLevelContext();
         // Same sequence as E178Y2: the next-day date and the current date go to evlavo08d5, the
         // date field is refreshed from the result and it gets focus.
         AV47DSMov2DspDta = DateTimeUtil.DAdd(A4782DSMov2DspD, 1);
         args = new Object[] {AV47DSMov2DspDta,A4782DSMov2DspD};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 2)
         {
            AV47DSMov2DspDta = (DateTime)(args[0]) ;
            A4782DSMov2DspD = (DateTime)(args[1]) ;
         }
         edtDSMov2DspD.setValue( A4782DSMov2DspD);
         this.setFocus((IFocusableControl) edtDSMov2DspD);
         eventLevelResetContext();
      }

      protected void S112( )
      {
         // A zero sequence means no existing row is selected, so nothing is loaded and the
         // controls keep their values.
         if ( AV26DSMov2Seq != 0 )
         {
            // Every argument is passed by ref, so pds21a fills the company, branch and all record
            // fields in place. The controls below are then updated one by one from those
            // variables.
            new pds21a(context ,remoteHandle, base.context).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV36DSMov2Dta, ref  AV26DSMov2Seq, ref  A4782DSMov2DspD, ref  A382DSDspCod, ref  A4783DSMov2GrpC, ref  A4786DSMov2Qtd, ref  A4787DSMov2Vlr, ref  A2541DSMov2Obs, ref  A4807DSMov2ForC, ref  A4809DSMov2SgrC, ref  A5878DSMov2Sts, ref  A5879DSMov2DtaP, ref  A5880DSMov2ObsP, ref  A5882DSSetCod, ref  A5934DSMov2ObsD, ref  A5938DSMov2VeiP, ref  A5986DSMov2DtaN, ref  A5987DSMov2NroN, ref  A5990DSMov2Saf) ;
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtDSMov2DspD.setValue( A4782DSMov2DspD);
            edtDSDspCod.setValue( A382DSDspCod);
            edtDSMov2GrpC.setValue( A4783DSMov2GrpC);
            edtDSMov2Qtd.setValue( A4786DSMov2Qtd);
            edtDSMov2Vlr.setValue( A4787DSMov2Vlr);
            edtDSMov2Obs.setValue( A2541DSMov2Obs);
            edtDSMov2ForC.setValue( A4807DSMov2ForC);
            edtDSMov2SgrC.setValue( A4809DSMov2SgrC);
            cmbDSMov2Sts.setValue( A5878DSMov2Sts);
            edtDSMov2DtaP.setValue( A5879DSMov2DtaP);
            edtDSMov2ObsP.setValue( A5880DSMov2ObsP);
            edtDSSetCod.setValue( A5882DSSetCod);
            // Clears the flag paired with A5882DSSetCod right after the set code is loaded.
            n5882DSSetCod = false;
            edtDSMov2ObsD.setValue( A5934DSMov2ObsD);
            edtDSMov2VeiP.setValue( A5938DSMov2VeiP);
            edtDSMov2DtaN.setValue( A5986DSMov2DtaN);
            edtDSMov2NroN.setValue( A5987DSMov2NroN);
            edtDSMov2Saf.setValue( A5990DSMov2Saf);
         }
      }

      protected void E328Y2( )
      {
         eventLevelContext();
         // pds07d may rewrite the company, group, subgroup and vehicle fields through ref, so
         // their controls are refreshed immediately afterwards.
         new pds07d(context ,remoteHandle, base.context).execute( ref  AV22Ec, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC, ref  A5938DSMov2VeiP) ;
         edtavEc.setValue( AV22Ec);
         edtDSMov2GrpC.setValue( A4783DSMov2GrpC);
         edtDSMov2SgrC.setValue( A4809DSMov2SgrC);
         edtDSMov2VeiP.setValue( A5938DSMov2VeiP);
         // A zero expense branch is excluded, so only a non-zero branch that differs from
         // AV24FilCod warns. Example: current branch 3 and expense branch 5 warn; expense branch 0
         // falls through to the code check.
         if ( ( A7362DSDspFil != AV24FilCod ) && ( A7362DSDspFil != 0 ) )
         {
            // Str(...,3,0) formats each branch number as a three-character field with no decimals.
            AV48Mensagem = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV24FilCod), 3, 0) + " FILIAL DA DESPESA: " + StringUtil.Str( (decimal)(A7362DSDspFil), 3, 0);
            args = new Object[] {(short)(99),"FILIAIS DIFERENTES !!!",AV48Mensagem,"","","","",AV76Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV48Mensagem = (string)(args[2]) ;
               AV76Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV76Pgmname);
            // Focus goes back to the expense-code combo so the user can pick a different code.
            this.setFocus((IFocusableControl) cmbavDsdspcod_cb);
         }
         else if ( AV55DSDSPCOD_CB == 0 )
         {
            args = new Object[] {(short)(99),"FAVOR INFORMAR O CÓDIGO DA DESPESA\\RECEITA","","","","","",AV76Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV76Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV76Pgmname);
            this.setFocus((IFocusableControl) cmbavDsdspcod_cb);
         }
      }

      protected void E338Y2( )
      {
         // Beyond entering the event context, this handler has no effect.
         eventLevelContext();
      }

      protected void E348Y2( )
      {
         eventLevelContext();
      }

      protected void E218Y2( )
      {
         eventLevelContext();
         // Runs only when the cursor sits on the A4796DSMov2NroC control. Anywhere else the user
         // gets a message instead.
         if ( this.GXCursor("A4796DSMov2NroC") )
         {
            // Slot 3 holds the literal "S" and is never read back. The other five slots are copied
            // back, so pcp10b2 can change the company, branch, date, number and user name.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,Gx_date,"S",A4796DSMov2NroC,AV16UsuNom};
            ClassLoader.Execute("fldcp","GeneXus.Programs.pcp10b2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 6)
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               Gx_date = (DateTime)(args[2]) ;
               A4796DSMov2NroC = (long)(args[4]) ;
               AV16UsuNom = (string)(args[5]) ;
            }
            edtCMFilCod.setValue( A26CMFilCod);
            edtavToday.setValue( Gx_date);
            edtDSMov2NroC.setValue( A4796DSMov2NroC);
            edtavUsunom.setValue( AV16UsuNom);
            this.setFocus((IFocusableControl) edtDSMov2NroC);
         }
         else
         {
            args = new Object[] {(short)(99),"SOMENTE PERMITIDO USAR ESSAS OPÇÃO SE O CURSOR","ESTIVER SOBRE O N° DO CHEQUE !!!","","","","",AV76Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 8)
            {
               AV76Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV76Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E358Y2( )
      {
         eventLevelContext();
         // Cleanup happens only if canCleanup allows it. Setting returnInSub first marks the event
         // as finished before cleanup runs.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      protected void E138Y2( )
      {
         eventLevelContext();
         GX_I = 1;
         // Both 100-entry arrays are blanked one entry at a time, with refreshArray after each
         // write so the bound view stays in step.
         while ( GX_I <= 100 )
         {
            AV59Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 of V_Eventos are blanked again individually before the call, so they go
         // out empty.
         AV60V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV60V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Slot 5 is the literal "DESPESAS" and is not read back. The other eight slots are copied
         // back, so both arrays may be replaced by the arrays wmodelo4 returns.
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,AV60V_Eventos,AV59Programa_Autoridade,"DESPESAS",AV58Evento_Retorno,AV38V1,AV16UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 9)
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV60V_Eventos = (string[])(args[3]) ;
            AV59Programa_Autoridade = (string[])(args[4]) ;
            AV58Evento_Retorno = (short)(args[6]) ;
            AV38V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavV1.setValue( AV38V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // The setup steps run only when no error has been recorded, and in this order. The
         // caption and bitmap lines below run either way.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode, seven fields are copied into their i counterparts, keeping the
            // values they had right after setup.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i4800DSMov2OrgC = A4800DSMov2OrgC;
               i4789DSMov2CHor = A4789DSMov2CHor;
               i4792DSMov2CPrg = A4792DSMov2CPrg;
               i5991DSMov2TSTL = A5991DSMov2TSTL;
               i4805DSMov2CheO = A4805DSMov2CheO;
               i4807DSMov2ForC = A4807DSMov2ForC;
               i4797DSMov2DtaV = A4797DSMov2DtaV;
            }
         }
         set_caption( ) ;
         // Stores the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         // Returns 1 at the first of 21 fields whose current value differs from its Z value, and 0
         // if all match. String fields are compared with StrCmp. Fields not listed here never
         // count as changes.
         if ( A4783DSMov2GrpC != Z4783DSMov2GrpC ) return 1 ;
         if ( A4786DSMov2Qtd != Z4786DSMov2Qtd ) return 1 ;
         if ( A4787DSMov2Vlr != Z4787DSMov2Vlr ) return 1 ;
         if ( StringUtil.StrCmp(A2541DSMov2Obs, Z2541DSMov2Obs) != 0 ) return 1 ;
         if ( A4795DSMov2BcoC != Z4795DSMov2BcoC ) return 1 ;
         if ( A4796DSMov2NroC != Z4796DSMov2NroC ) return 1 ;
         if ( StringUtil.StrCmp(A2540DSMov2Cxa, Z2540DSMov2Cxa) != 0 ) return 1 ;
         if ( A4797DSMov2DtaV != Z4797DSMov2DtaV ) return 1 ;
         if ( A4798DSMov2CCuC != Z4798DSMov2CCuC ) return 1 ;
         if ( A4807DSMov2ForC != Z4807DSMov2ForC ) return 1 ;
         if ( A4809DSMov2SgrC != Z4809DSMov2SgrC ) return 1 ;
         if ( StringUtil.StrCmp(A5878DSMov2Sts, Z5878DSMov2Sts) != 0 ) return 1 ;
         if ( A5879DSMov2DtaP != Z5879DSMov2DtaP ) return 1 ;
         if ( StringUtil.StrCmp(A5880DSMov2ObsP, Z5880DSMov2ObsP) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A5882DSSetCod, Z5882DSSetCod) != 0 ) return 1 ;
         if ( StringUtil.StrCmp(A5934DSMov2ObsD, Z5934DSMov2ObsD) != 0 ) return 1 ;
         if ( A5986DSMov2DtaN != Z5986DSMov2DtaN ) return 1 ;
         if ( A5987DSMov2NroN != Z5987DSMov2NroN ) return 1 ;
         if ( A5990DSMov2Saf != Z5990DSMov2Saf ) return 1 ;
         if ( A4782DSMov2DspD != Z4782DSMov2DspD ) return 1 ;
         if ( A382DSDspCod != Z382DSDspCod ) return 1 ;
         return 0 ;
      }
   }

}
