/*
 * Holds the exit, enter and startup steps of a cash-register workpanel whose work is mostly calls
 * to other programs through ClassLoader.Execute. Each call packs its inputs into the shared args
 * array and copies values back from that array only when it returns with the expected length, so a
 * call that returns differently leaves the fields unchanged. GXExit runs E29VFY2, which goes
 * through a chain of independent checks on flags that are already set. Each check may talk to the
 * fiscal printer, the scale, the keypad or the log folders. Subroutines signal an early stop
 * through returnInSub, and every caller returns at once when it is set. S222 sets the operator
 * name and the window caption, and S922 and S1032 prepare arguments for the two fiscal-printer
 * programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      protected void S922( )
      {
         // Adding 1000 gives the number a fixed fourth digit, so Str returns four characters and
         // the last three are a zero-padded code: 7 becomes 1007, and taking three characters from
         // the second position gives "007". This holds for values 0 to 999.
         AV312VParametros[0] = StringUtil.Substring( StringUtil.Str( (decimal)(AV85PosEliPro+1000), 4, 0), 2, 3);
         refreshArray("Vparametros");
         // Operation 11 is sent to pimpfis01 with the parameter array, the printer model and the
         // return code.
         args = new Object[] {(short)11,AV312VParametros,(short)AV142CMFilModImpFis,(short)AV147Retorno} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         // The parameter array, the model and the return code are refreshed only when args comes
         // back with four entries; otherwise the earlier values stay.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            this.AV312VParametros = (string[]) args[1] ;
            AV142CMFilModImpFis = (short)(((short)args[2])) ;
            AV147Retorno = (short)(((short)args[3])) ;
         }
      }

      protected void S1032( )
      {
         // Situation 8 is passed on as 2, and every other situation is passed unchanged.
         // AV57CRMov2Sit itself is not altered, because the mapped value goes into
         // AV480CRMov2SitAux1.
         if ( (short)(AV57CRMov2Sit) == 8 )
         {
            AV480CRMov2SitAux1 = 2;
         }
         else
         {
            AV480CRMov2SitAux1 = (short)(AV57CRMov2Sit);
         }
         // Company, branch, mapped situation and payment form go in, and all four are read back,
         // so AV194ForPgt can change.
         args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV480CRMov2SitAux1,AV194ForPgt} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis03", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(((short)args[0])) ;
            AV18CMFilCod = (short)(((short)args[1])) ;
            AV480CRMov2SitAux1 = (short)(((short)args[2])) ;
            AV194ForPgt = (string)(((string)args[3])) ;
         }
      }

      /// <summary>
      /// Exiting runs E29VFY2, which stops at the first subroutine that sets returnInSub.
      /// </summary>
      public override void GXExit( )
      {
         this.E29VFY2 ();
         if (returnInSub) return;
      }

      protected void E29VFY2( )
      {
         eventLevelContext();
         // When the print mode is "FI", S622 runs first, and a returnInSub from it skips every
         // later exit step.
         if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
         {
            S622 ();
            if (returnInSub) return;
         }
         if ( ( StringUtil.StrCmp(AV373CMFilSenCanIte, "V") == 0 ) || ( StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0 ) )
         {
            // A supervisor is required only when a nonzero original value is on screen and no
            // movement sequence was passed in.
            if ( ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0 )) && ( AV327PrmCRMovSeq == 0 ) )
            {
               AV374OK1 = "N";
               // Nothing in this loop except S232 can change AV374OK1, so the loop keeps asking
               // until S232 changes the flag or sets returnInSub. The name and message are reset
               // before every try.
               while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
               {
                  AV372UsrNomAux = "";
                  Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA PORQUE EXISTE VALORES NA TELA !! (TCM12C2 - PARÂMETRO: 34)";
                  S232 ();
                  if (returnInSub) return;
               }
            }
         }
         // The scale step runs only when automatic weighing is on, APS is not "S" and the scale
         // model is 0.
         if ( ( StringUtil.StrCmp(AV292CMFilCapAutPesBal, "S") == 0 ) && ( StringUtil.StrCmp(AV398CMPM1APS, "S") != 0 ) && ( AV539CMPM1ModBal == 0 ) )
         {
            // Operation 2 is sent with a zero amount. Only the port and the three serial settings
            // are read back, and the amount is ignored.
            args = new Object[] {(short)2,AV294CMPM1PorCOMBal,(decimal)(0),(short)AV303CMPM1VlcPor,AV307CMPM1BalBit,AV308CMPM1BalPar} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.ptoledo", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV294CMPM1PorCOMBal = (short)(((short)args[1])) ;
               AV303CMPM1VlcPor = (short)(((short)args[3])) ;
               AV307CMPM1BalBit = (short)(((short)args[4])) ;
               AV308CMPM1BalPar = (short)(((short)args[5])) ;
            }
         }
         // Printer model 14 gets operation 13 from pimpfis01 on exit, while other models get
         // nothing here.
         if ( AV142CMFilModImpFis == 14 )
         {
            args = new Object[] {(short)13,AV312VParametros,(short)AV142CMFilModImpFis,(short)AV147Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               this.AV312VParametros = (string[]) args[1] ;
               AV142CMFilModImpFis = (short)(((short)args[2])) ;
               AV147Retorno = (short)(((short)args[3])) ;
            }
         }
         if ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 )
         {
            // The literal "N" in the last position is not read back. The key fields (company,
            // branch, budget time, date and sequence) are copied back from args.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(((short)args[0])) ;
               AV18CMFilCod = (short)(((short)args[1])) ;
               AV239CROrcDtaHor = (DateTime)(((DateTime)args[2])) ;
               AV58CRMovDta = (DateTime)(((DateTime)args[3])) ;
               AV59CRMovSeq = (int)(((int)args[4])) ;
            }
         }
         if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
         {
            // The keypad receives operation 2 and then 99. Neither result is read.
            args = new Object[] {(short)2,"","",} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            args = new Object[] {(short)99,"","",} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         }
         // evlavo67a is called with operation 3 on every exit; S222 calls it with 3 before asking for
         // the password and with 2 afterwards.
         args = new Object[] {(short)3,"","","","","","","","","","",} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( StringUtil.StrCmp(AV740Controlar2Telas, "S") == 0 )
         {
            // The "BUSCARPRM" call loads the saved settings of WCR50AAUX into AV243CMPrgCmp so
            // that only one entry is changed before they are written back.
            args = new Object[] {AV17CMEmpCod,"WCR50AAUX",AV243CMPrgCmp,"BUSCARPRM"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(((short)args[0])) ;
               AV243CMPrgCmp = (string[]) args[2] ;
            }
            // This assumes the array returned by evlavo39a has at least 14 entries; a shorter one
            // throws here.
            AV243CMPrgCmp[13] = "N";
            refreshArray("Cmprgcmp");
            // evlavo39b receives the same program key and the edited array.
            args = new Object[] {AV17CMEmpCod,"WCR50AAUX",AV243CMPrgCmp} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(((short)args[0])) ;
               AV243CMPrgCmp = (string[]) args[2] ;
            }
         }
         // The same scan runs on three fixed folders in turn, each for "*.log" files.
         if ( StringUtil.StrCmp(AV875ExcluirArqLog, "S") == 0 )
         {
            // The count is zeroed before every scan, so a scan whose result is not read back
            // cannot trigger S632 with the previous folder's count.
            AV871QtdArq = 0;
            AV870Diretorio = "C:\\BELNOVO";
            args = new Object[] {AV874VArquivos,AV873VStsArq,AV870Diretorio,"*.log",AV871QtdArq,"",AV908Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV874VArquivos = (string[]) args[0] ;
               AV873VStsArq = (string[]) args[1] ;
               AV870Diretorio = (string)(((string)args[2])) ;
               AV871QtdArq = (long)(((long)args[4])) ;
               AV908Pgmname = (string)(((string)args[6])) ;
            }
            if ( AV871QtdArq > 0 )
            {
               // S632 runs while AV874VArquivos and AV873VStsArq still hold this folder's results,
               // before the next scan replaces them.
               S632 ();
               if (returnInSub) return;
            }
            AV871QtdArq = 0;
            AV870Diretorio = "C:\\MSINFORMDB";
            args = new Object[] {AV874VArquivos,AV873VStsArq,AV870Diretorio,"*.log",AV871QtdArq,"",AV908Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV874VArquivos = (string[]) args[0] ;
               AV873VStsArq = (string[]) args[1] ;
               AV870Diretorio = (string)(((string)args[2])) ;
               AV871QtdArq = (long)(((long)args[4])) ;
               AV908Pgmname = (string)(((string)args[6])) ;
            }
            if ( AV871QtdArq > 0 )
            {
               S632 ();
               if (returnInSub) return;
            }
            AV871QtdArq = 0;
            AV870Diretorio = "C:\\MSINFORSQL";
            args = new Object[] {AV874VArquivos,AV873VStsArq,AV870Diretorio,"*.log",AV871QtdArq,"",AV908Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV874VArquivos = (string[]) args[0] ;
               AV873VStsArq = (string[]) args[1] ;
               AV870Diretorio = (string)(((string)args[2])) ;
               AV871QtdArq = (long)(((long)args[4])) ;
               AV908Pgmname = (string)(((string)args[6])) ;
            }
            if ( AV871QtdArq > 0 )
            {
               S632 ();
               if (returnInSub) return;
            }
         }
         // Batch SAT printing runs on exit only for client code 22 with AV882ImpSatLot set to "S".
         // It passes mode "T" and reads back the microcomputer number, AV32V1 and the user name.
         if ( ( AV235CMFilCli == 22 ) && ( StringUtil.StrCmp(AV882ImpSatLot, "S") == 0 ) )
         {
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV208NroMic,"T",AV32V1,AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50qc", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(((short)args[0])) ;
               AV18CMFilCod = (short)(((short)args[1])) ;
               AV208NroMic = (short)(((short)args[2])) ;
               AV32V1 = (short)(((short)args[4])) ;
               AV228UsuNom = (string)(((string)args[5])) ;
            }
         }
      }

      /// <summary>
      /// After E30VFY2, a set returnInSub leads to cleanup, but only when canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         this.E30VFY2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E30VFY2( )
      {
         eventLevelContext();
         // Enter does nothing here except move focus back to the edtavProcha field between its
         // context calls.
         setFocus(edtavProcha);
         eventLevelResetContext();
      }

      /// <summary>
      /// When the company requires a password for sales and write-offs, the operator name is asked
      /// for; otherwise the name already in AV228UsuNom is used.
      /// </summary>
      protected void S222( )
      {
         if ( StringUtil.StrCmp(AV225CMEmpUsaSenVdaBxa, "S") == 0 )
         {
            AV314UsuNomAux = "";
            args = new Object[] {(short)3,"","","","","","","","","","",} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            // The loop repeats while wcm0a returns an empty user name, so startup cannot go on
            // without a valid user. The caption later shows AV226CMUsuNom, which takes the name
            // entered here.
            while ( StringUtil.StrCmp(AV314UsuNomAux, "") == 0 )
            {
               // With the Gertec keypad, operation 7 shows the password prompt on every pass of
               // the loop, including the passes after an error.
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "INFORMAR SENHA USUÁRIO";
                  AV519MsgTeclado2 = "";
                  args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2} ;
                  ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV518MsgTeclado1 = (string)(args[1]) ;
                     AV519MsgTeclado2 = (string)(args[2]) ;
                  }
               }
               // wcm0a receives the company and returns the user name and the user function in the
               // same args positions.
               args = new Object[] {AV17CMEmpCod,AV314UsuNomAux,AV508CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(((short)args[0])) ;
                  AV314UsuNomAux = (string)(((string)args[1])) ;
                  AV508CMUsuFun = (string)(((string)args[2])) ;
               }
               // A blank or all-space name counts as empty here. Without the keypad, no error is
               // shown and the prompt just opens again.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV314UsuNomAux)) )
               {
                  if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
                  {
                     AV518MsgTeclado1 = "* E R R O * Usuário Inválido !!!";
                     AV519MsgTeclado2 = "";
                     args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2} ;
                     ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV518MsgTeclado1 = (string)(args[1]) ;
                        AV519MsgTeclado2 = (string)(args[2]) ;
                     }
                  }
               }
            }
            AV226CMUsuNom = AV314UsuNomAux;
            // evlavo67a is called with operation 2 once the password prompt has ended, which reverses
            // the operation-3 call made before the loop.
            args = new Object[] {(short)2,"","","","","","","","","","",} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         }
         else
         {
            AV226CMUsuNom = AV228UsuNom;
         }
         // Str pads the register number to three characters, so register 5 shows as "CAIXA -   5",
         // followed by the trimmed company name, the date and the operator chosen above.
         setCaption( "CAIXA - "+StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0)+"   ( "+StringUtil.Trim( AV31CMEmpNomFa)+" ) - Data : "+context.localUtil.DToC( AV258DtaHoj, 4, "/")+"   OPERADOR : "+AV226CMUsuNom );
      }

   }

}
