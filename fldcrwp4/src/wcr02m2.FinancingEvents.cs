/*
 * Event handlers for a GeneXus work panel. Each handler calls other programs by name through
 * ClassLoader.Execute, passing a shared this.args array. It copies values back out of that array
 * only when the array still has the expected length, then pushes the new values into the panel's
 * edit controls with setValue. Message dialogs are driven through wcm08h1 and wcm08h2, and
 * AV43Mensagens is the 20-slot buffer passed to wcm08h2. Subroutines such as S472, S382 and S132
 * signal an early exit through returnInSub, which the handlers check straight after the call.
 */
using System;
using GeneXus.Utils;
 
namespace GeneXus.Programs {
 public partial class wcr02m2 : com.genexus.ui.GXWorkpanel {
   protected void E99VC52 ()
   {
      eventLevelContext();
      // The checks run in this order. A client code of 0 is rejected, then a code of 1, then a
      // non-empty A9525CRMov2CenT. Only when all three checks pass does the handler reach the
      // access check and the later calls.
      if ( A2747CRMov2CodC == 0 )
      {
         // The message call takes a short code, six text lines and AV127Pgmname in the last slot.
         // Only index 7 is read back afterwards, so the called program can change AV127Pgmname but
         // none of the text lines.
         this.args=new object[]{(short)(99),"CÓDIGO DO CLIENTE = 0","","","","","",AV127Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         // The copy-back runs only if args is non-null and still has exactly 8 elements. Otherwise
         // AV127Pgmname keeps its old value and the control is refreshed with that value.
         if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
           }
         edtavPgmname.setValue( AV127Pgmname );
      }
      else
      {
         if ( A2747CRMov2CodC == 1 )
         {
            this.args=new object[]{(short)(99),"CÓDIGO DO CLIENTE = 1","ESSE CLIENTE É PARA VENDA A VISTA","","","","",AV127Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
            if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
              }
            edtavPgmname.setValue( AV127Pgmname );
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A9525CRMov2CenT, "") == 0 ) )
            {
               this.args=new object[]{(short)(99),"FOI INFORMADO TIPO DE ENDEREÇO ENTREGA","NÃO É POSSÍVEL USAR ESSE","ENDERECO, FAVOR USAR TIPO","ENDEREÇO ENTREGA !!!","","",AV127Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
               if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
                 }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               // The access check is given "CR02M2" as the program name. It can return new values
               // for AV18Ec, AV15UsuNom and AV23AcesOk, and index 1 is not read back.
               this.args=new object[]{AV18Ec,"CR02M2",AV15UsuNom,AV23AcesOk};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[]{ context, remoteHandle, base.context } , "execute", args );
               if ( args != null && args.Length == 4 ) { AV18Ec = (short) args[0];
                    AV15UsuNom = (string) args[2];
                    AV23AcesOk = (string) args[3];
                 }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavUsunom.setValue( AV15UsuNom );
               // Only the exact value "S" in AV23AcesOk grants access. Any other value, including
               // an empty string, ends the handler with no message.
               if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
               {
                  // Indices 0, 1, 3 and 6 are read back after the ttcr02k call. The empty string,
                  // "E" and 0 sent at indices 2, 4 and 5 are not read back.
                  this.args=new object[]{AV18Ec,AV22FilCod,"",A2747CRMov2CodC,"E",(short)(0),AV15UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02k",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                  if ( args != null && args.Length == 7 ) { AV18Ec = (short) args[0];
                       AV22FilCod = (short) args[1];
                       A2747CRMov2CodC = (long) args[3];
                       AV15UsuNom = (string) args[6];
                    }
                  edtavEc.setValue( (long)(AV18Ec) );
                  edtavFilcod.setValue( (long)(AV22FilCod) );
                  edtCRMov2CodC.setValue( A2747CRMov2CodC );
                  // A2747CRMov2CodC has just been assigned from the call, so its null flag is
                  // cleared to mark the field as holding a value.
                  n2747CRMov2CodC = false ;
                  edtavUsunom.setValue( AV15UsuNom );
                  // S472 can set returnInSub. When it does, the handler stops here and runs
                  // cleanup only if canCleanup allows it.
                  S472 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // A non-empty AV78CRMov8EndE leads to a confirmation dialog before pcr90f runs.
                  // An empty value calls pcr90f straight away in the else branch.
                  if ( StringUtil.StrCmp(AV78CRMov8EndE, "") != 0 )
                  {
                     // GX_I runs from 1 to 20 and indexes the array as GX_I-1, so all 20 slots (0
                     // to 19) are blanked. This stops text from an earlier dialog from leaking
                     // into this one. refreshArray after each write keeps the on-screen copy of
                     // Mensagens in step with the array.
                     GX_I = (int)(1) ;
                     while ( GX_I <= 20 )
                     {
                        AV43Mensagens[GX_I-1] = "";
                        this.refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1) ;
                     }
                     // Slots 0 to 3 hold the text lines shown to the user.
                     AV43Mensagens[0] = "* A T E N Ç Ã O *";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[1] = "JÁ LANÇADO ENDEREÇO DE ENTREGA ?";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[2] = "PARA A VENDA, DESEJA ALTERAR ?";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[3] = "[SIM] - ALTERAR      [NÃO] - NÃO ALTERAR";
                     this.refreshArray("Mensagens");
                     // Slots 16 to 19 carry settings rather than text. Slot 18 is given "VERDE"
                     // and slot 19 is preset to "S". The dialog's answer comes back in slot 19.
                     AV43Mensagens[16] = "";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[17] = "";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[18] = "VERDE";
                     this.refreshArray("Mensagens");
                     AV43Mensagens[19] = "S";
                     this.refreshArray("Mensagens");
                     this.args=new object[]{AV43Mensagens};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                     // The whole array is replaced by the one returned from wcm08h2, so the answer
                     // is read from the returned copy.
                     if ( args != null && args.Length == 1 ) { AV43Mensagens = (string[]) args[0];
                        }
                     // The value is trimmed before the comparison, so a padded "S " still counts
                     // as yes. A yes runs pcr90f and then wcm08h1 with code 10. Any other answer
                     // calls wcm08h1 with code 2 only.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
                     {
                        // pcr90f receives AV31CRMovDta, AV32CRMovSeq and AV85CRCenTip as well as
                        // the user. All six values are copied back when the array length is 6, and
                        // five of them are then shown in controls.
                        this.args=new object[]{AV18Ec,AV22FilCod,AV31CRMovDta,AV32CRMovSeq,AV85CRCenTip,AV15UsuNom};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr90f",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                        if ( args != null && args.Length == 6 ) { AV18Ec = (short) args[0];
                             AV22FilCod = (short) args[1];
                             AV31CRMovDta = (DateTime) args[2];
                             AV32CRMovSeq = (int) args[3];
                             AV85CRCenTip = (string) args[4];
                             AV15UsuNom = (string) args[5];
                           }
                        edtavEc.setValue( (long)(AV18Ec) );
                        edtavFilcod.setValue( (long)(AV22FilCod) );
                        edtavCrmovdta.setValue( AV31CRMovDta );
                        edtavCrmovseq.setValue( (long)(AV32CRMovSeq) );
                        edtavUsunom.setValue( AV15UsuNom );
                        this.args=new object[]{(short)(10),"","","","","","",AV127Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                        if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
                          }
                        edtavPgmname.setValue( AV127Pgmname );
                     }
                     else
                     {
                        this.args=new object[]{(short)(2),"","","","","","",AV127Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                        if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
                          }
                        edtavPgmname.setValue( AV127Pgmname );
                     }
                  }
                  else
                  {
                     // This is the same pcr90f call as the confirmed path, made without asking the
                     // user, because no AV78CRMov8EndE value is present.
                     this.args=new object[]{AV18Ec,AV22FilCod,AV31CRMovDta,AV32CRMovSeq,AV85CRCenTip,AV15UsuNom};
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr90f",new Object[]{ context, remoteHandle, base.context } , "execute", args );
                     if ( args != null && args.Length == 6 ) { AV18Ec = (short) args[0];
                          AV22FilCod = (short) args[1];
                          AV31CRMovDta = (DateTime) args[2];
                          AV32CRMovSeq = (int) args[3];
                          AV85CRCenTip = (string) args[4];
                          AV15UsuNom = (string) args[5];
                        }
                     edtavEc.setValue( (long)(AV18Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCrmovdta.setValue( AV31CRMovDta );
                     edtavCrmovseq.setValue( (long)(AV32CRMovSeq) );
                     edtavUsunom.setValue( AV15UsuNom );
                  }
               }
            }
         }
      }
      eventLevelResetContext();
   }

   protected void E100VC52 ()
   {
      eventLevelContext();
      // The rrce01h8a call sends the current A2802CRMovDta and A2803CRMovSeq. Slots 5 and 6 go out
      // as empty strings and are not read back. The other six values are copied back and shown.
      this.args=new object[]{AV18Ec,AV22FilCod,AV21CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,"","",AV15UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce01h8a",new Object[]{ context, remoteHandle, base.context } , "execute", args );
      if ( args != null && args.Length == 8 ) { AV18Ec = (short) args[0];
           AV22FilCod = (short) args[1];
           AV21CMEmpNomFa = (string) args[2];
           A2802CRMovDta = (DateTime) args[3];
           A2803CRMovSeq = (int) args[4];
           AV15UsuNom = (string) args[7];
        }
      edtavEc.setValue( (long)(AV18Ec) );
      edtavFilcod.setValue( (long)(AV22FilCod) );
      edtavCmempnomfa.setValue( AV21CMEmpNomFa );
      edtCRMovDta.setValue( A2802CRMovDta );
      edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
      edtavUsunom.setValue( AV15UsuNom );
      eventLevelResetContext();
   }

   protected void E101VC52 ()
   {
      eventLevelContext();
      // wcm0a returns AV34CMUsuFun. Only the value "S" lets the handler go on to the edit and
      // update calls. Any other value shows a fixed text through wcm08h1a, and nothing is read
      // back from that call.
      this.args=new object[]{AV18Ec,"",AV34CMUsuFun};
      GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new Object[]{ context, remoteHandle, base.context } , "execute", args );
      if ( args != null && args.Length == 3 ) { AV18Ec = (short) args[0];
           AV34CMUsuFun = (string) args[2];
        }
      edtavEc.setValue( (long)(AV18Ec) );
      if ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 )
      {
         // wcm08kj may change AV73CRMov8NroConFin and AV74CRMov8VlrLibFin. It must run before
         // pcr11o, because pcr11o receives the values that wcm08kj has just returned.
         this.args=new object[]{AV18Ec,AV30CMFilCod,AV73CRMov8NroConFin,AV74CRMov8VlrLibFin,"S",AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kj",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 6 ) { AV18Ec = (short) args[0];
              AV30CMFilCod = (short) args[1];
              AV73CRMov8NroConFin = (string) args[2];
              AV74CRMov8VlrLibFin = (decimal) args[3];
              AV15UsuNom = (string) args[5];
           }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavCmfilcod.setValue( (long)(AV30CMFilCod) );
         edtavCrmov8nroconfin.setValue( AV73CRMov8NroConFin );
         edtavCrmov8vlrlibfin.setValue( AV74CRMov8VlrLibFin );
         edtavUsunom.setValue( AV15UsuNom );
         // pcr11o receives AV30CMFilCod where other handlers pass AV22FilCod. It can return new
         // values for all seven arguments, and each of them is shown again.
         this.args=new object[]{AV18Ec,AV30CMFilCod,AV31CRMovDta,AV32CRMovSeq,AV73CRMov8NroConFin,AV74CRMov8VlrLibFin,AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr11o",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 7 ) { AV18Ec = (short) args[0];
              AV30CMFilCod = (short) args[1];
              AV31CRMovDta = (DateTime) args[2];
              AV32CRMovSeq = (int) args[3];
              AV73CRMov8NroConFin = (string) args[4];
              AV74CRMov8VlrLibFin = (decimal) args[5];
              AV15UsuNom = (string) args[6];
           }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavCmfilcod.setValue( (long)(AV30CMFilCod) );
         edtavCrmovdta.setValue( AV31CRMovDta );
         edtavCrmovseq.setValue( (long)(AV32CRMovSeq) );
         edtavCrmov8nroconfin.setValue( AV73CRMov8NroConFin );
         edtavCrmov8vlrlibfin.setValue( AV74CRMov8VlrLibFin );
         edtavUsunom.setValue( AV15UsuNom );
         // After both calls, wcm08h1 is called with code 10 and empty text lines.
         this.args=new object[]{(short)(10),"","","","","","",AV127Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
           }
         edtavPgmname.setValue( AV127Pgmname );
      }
      else
      {
         this.args=new object[]{"APENAS SUPERVISOR TEM AUTORIDADE PARA ALTERAR ESSES DADOS !!!","",""};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a",new Object[]{ context, remoteHandle, base.context } , "execute", args );
      }
      eventLevelResetContext();
   }

   protected void E102VC52 ()
   {
      eventLevelContext();
      // S382 can set returnInSub. When it does, cleanup runs here if canCleanup allows it.
      S382 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   protected void E103VC52 ()
   {
      eventLevelContext();
      // ResetTime drops the time of day, so the close date is compared by day only. For example,
      // if Gx_date is day D, the limit is D-1. A close on D-1 at 23:00 resets to D-1 and is not
      // earlier than the limit, so it passes. A close on D-2 is rejected.
      AV16Data = DateTimeUtil.ResetTime( A3000CRMov2DCx ) ;
      if ( AV16Data < DateTimeUtil.DAdd( Gx_date, -1) )
      {
         // TToC formats the full close date and time for the message line. That line goes out as
         // index 3 and is read back at index 3 together with index 7.
         Gx_msg = "DATA FECHAMENTO DO CAIXA: " + context.localUtil.TToC( A3000CRMov2DCx, 10, 8, 0, 3, "/", ":", " ");
         this.args=new object[]{(short)(99),"ESTÁ TENTANDO ABRIR MOVIMENTOS","ANTERIOR A DATA DE ONTEM !!!",Gx_msg,"","","",AV127Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 8 ) { Gx_msg = (string) args[3];
              AV127Pgmname = (string) args[7];
           }
         edtavPgmname.setValue( AV127Pgmname );
      }
      else
      {
         // wcm0b is sent "N" and returns a user name and a message. Only the exact name
         // "SUPERVISOR" continues to the confirmation dialog. Any other user just sees Gx_msg.
         this.args=new object[]{"N",AV29UsrNomAux,Gx_msg};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 3 ) { AV29UsrNomAux = (string) args[1];
              Gx_msg = (string) args[2];
           }
         if ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
         else
         {
            // All 20 slots are blanked first, for the same reason as in E99VC52. Unlike that
            // handler, slot 19 is not preset here, so it stays empty until wcm08h2 fills it.
            GX_I = (int)(1) ;
            while ( GX_I <= 20 )
            {
               AV43Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV43Mensagens[0] = "* A T E N Ç Ã O *";
            this.refreshArray("Mensagens");
            // Str with length 3 and 0 decimals formats the check-out number as a whole number up
            // to three digits wide.
            AV43Mensagens[1] = "ABRIR TODOS MOVIMENTOS DO CAIXA CHECK-OUT: " + StringUtil.Str( (decimal)(A2777CRMov2CheO), 3, 0);
            this.refreshArray("Mensagens");
            AV43Mensagens[2] = "NA DATA: " + context.localUtil.TToC( A3000CRMov2DCx, 10, 8, 0, 3, "/", ":", " ");
            this.refreshArray("Mensagens");
            AV43Mensagens[3] = "";
            this.refreshArray("Mensagens");
            AV43Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV43Mensagens[18] = "";
            this.refreshArray("Mensagens");
            this.args=new object[]{AV43Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[]{ context, remoteHandle, base.context } , "execute", args );
            if ( args != null && args.Length == 1 ) { AV43Mensagens = (string[]) args[0];
              }
            // The trimmed answer is kept in AV35OK. Only "S" runs the pcx01l5 call, and any other
            // answer leads to wcm08h1 with code 2.
            AV35OK = StringUtil.Trim( AV43Mensagens[19]) ;
            if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
            {
               // pcx01l5 receives the check-out and close date of the current row, plus the flags
               // "N" and "S". Indices 4 and 5 are not read back.
               this.args=new object[]{AV18Ec,AV22FilCod,A2777CRMov2CheO,A3000CRMov2DCx,"N","S"};
               GeneXus.Metadata.ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01l5",new Object[]{ context, remoteHandle, base.context } , "execute", args );
               if ( args != null && args.Length == 6 ) { AV18Ec = (short) args[0];
                    AV22FilCod = (short) args[1];
                    A2777CRMov2CheO = (short) args[2];
                    A3000CRMov2DCx = (DateTime) args[3];
                 }
               edtavEc.setValue( (long)(AV18Ec) );
               edtavFilcod.setValue( (long)(AV22FilCod) );
               edtCRMov2CheO.setValue( (long)(A2777CRMov2CheO) );
               edtCRMov2DCx.setValue( A3000CRMov2DCx );
               // On success, wcm08h1 is called with code 10, the same as at the end of the other
               // confirmed paths.
               this.args=new object[]{(short)(10),"","","","","","",AV127Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
               if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
                 }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               this.args=new object[]{(short)(2),"","","","","","",AV127Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[]{ context, remoteHandle, base.context } , "execute", args );
               if ( args != null && args.Length == 8 ) { AV127Pgmname = (string) args[7];
                 }
               edtavPgmname.setValue( AV127Pgmname );
            }
         }
      }
      eventLevelResetContext();
   }

   protected void E104VC52 ()
   {
      eventLevelContext();
      // The program name is set before the branch. S132 may use it, and the else branch passes it
      // to the access check, which can hand back a changed name at index 1.
      AV24SGPrgNom = "TTCR01Q-1";
      // When AV56CfgAutPrg is "S", the work is handed to S132 and the inline access check below is
      // skipped. On that path, returnInSub leads to cleanup when canCleanup allows it.
      if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
      {
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
      else
      {
         this.args=new object[]{AV18Ec,AV24SGPrgNom,AV15UsuNom,AV23AcesOk};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[]{ context, remoteHandle, base.context } , "execute", args );
         if ( args != null && args.Length == 4 ) { AV18Ec = (short) args[0];
              AV24SGPrgNom = (string) args[1];
              AV15UsuNom = (string) args[2];
              AV23AcesOk = (string) args[3];
           }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavUsunom.setValue( AV15UsuNom );
         // ttcr01q runs only when the access check returns "S". A denied access leaves the panel
         // as it was, with no message.
         if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
         {
            // ttcr01q is given the company, branch, name, movement date, sequence and user. All
            // six are copied back, but no control is set for A25CMEmpCod here.
            this.args=new object[]{A25CMEmpCod,A26CMFilCod,AV21CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV15UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01q",new Object[]{ context, remoteHandle, base.context } , "execute", args );
            if ( args != null && args.Length == 6 ) { A25CMEmpCod = (short) args[0];
                 A26CMFilCod = (short) args[1];
                 AV21CMEmpNomFa = (string) args[2];
                 A2802CRMovDta = (DateTime) args[3];
                 A2803CRMovSeq = (int) args[4];
                 AV15UsuNom = (string) args[5];
              }
            edtCMFilCod.setValue( (long)(A26CMFilCod) );
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtCRMovDta.setValue( A2802CRMovDta );
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
            edtavUsunom.setValue( AV15UsuNom );
            // The refresh command runs before A2983CRMov2NFiF is copied into AV98CRMov2NFiFrt, so
            // the copy takes the value as it stands after that call.
            GXRefreshCommand();
            AV98CRMov2NFiFrt = A2983CRMov2NFiF ;
            edtavCrmov2nfifrt.setValue( AV98CRMov2NFiFrt );
            // After the copy, the tab control tctrlTp1 is switched to page 4.
            tctrlTp1.setActivePage(4);
         }
      }
   }

}
}
