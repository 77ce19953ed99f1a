/*
 * Sets up a budget for a reservation in one routine. It loads a header through one of three
 * programs picked by the client and branch codes, and copies the results into the form's shared AV
 * fields and edit controls. If a budget date-time comes back, it runs the S1042 subroutine.
 * Depending on AV452OK2 and AV667Pergunta_Excluir_Orcamento, it may then call pcr45a directly,
 * after a plain confirmation, or after a supervisor or manager check through wcm0a. It ends by
 * setting AV307Orcamento and AV249InfTipVda.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// The routine works only through shared instance fields. Its inputs are AV15ProCha,
      /// AV235CMFilCli and AV18CMFilCod, and it rewrites the company, branch, name, date-time and
      /// user fields from each callee's returned argument array.
      /// </summary>
      protected void S442( )
      {
         /* 'INICIALIZA ORÇAMENTO NA RESERVA' Routine */
         AV250TipVdaAux = StringUtil.Trim( AV15ProCha) ;
         // The evlavo67a call with 3 here and the call with 2 after the header routine bracket the
         // header fetch; keep them around it in this order.
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         // Nothing is read back from this array, so only the call's own effects matter here.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // The 501 to 599 range is inclusive and the first test wins. Client 19 with any branch,
         // or client 35 with branch 550, goes to wgx05w1. Client 35 with branch 100 goes to
         // wgx05w6. Every other combination falls through to wgx05w2.
         if ( ( AV235CMFilCli == 19 ) || ( ( AV18CMFilCod >= 501 ) && ( AV18CMFilCod <= 599 ) ) )
         {
            // Positions 4 to 7 and 9 are fixed inputs (0, "N", 0L, "", 0) and are never copied
            // back. Positions 0 to 3, 8, 10 and 11 round-trip through the callee.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // Values are taken back only when the callee leaves a 12-element array. Otherwise the
            // fields keep their pre-call values, but the edit controls below are still refreshed.
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               // Each cast expects the callee to keep the slot's type. A boxed value of a
               // different type would raise InvalidCastException here.
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               AV239CROrcDtaHor = (DateTime)(args[3]) ;
               Gx_date = (DateTime)(args[8]) ;
               AV32V1 = (short)(args[10]) ;
               AV228UsuNom = (string)(args[11]) ;
            }
            // The short codes are widened to long for the numeric edit controls. The same
            // four-field refresh follows each header branch.
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            edtavUsunom.setValue( AV228UsuNom );
         }
         else
         {
            // Reached only when the client is not 19 and the branch is outside 501 to 599.
            if ( AV235CMFilCli == 35 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w6", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV239CROrcDtaHor = (DateTime)(args[3]) ;
                  Gx_date = (DateTime)(args[8]) ;
                  AV32V1 = (short)(args[10]) ;
                  AV228UsuNom = (string)(args[11]) ;
               }
               edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
               edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
            }
            else
            {
               // The fallback program, with the same 12-slot argument layout and write-back as the
               // other two branches.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV239CROrcDtaHor = (DateTime)(args[3]) ;
                  Gx_date = (DateTime)(args[8]) ;
                  AV32V1 = (short)(args[10]) ;
                  AV228UsuNom = (string)(args[11]) ;
               }
               edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
               edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
            }
         }
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // DateTime.MinValue stands for an empty date-time. When the header call leaves
         // AV239CROrcDtaHor empty, everything below is skipped, including the two flag assignments
         // at the end.
         if ( ! ( DateTime.MinValue == AV239CROrcDtaHor ) )
         {
            // Assigned before S1042 so the subroutine sees "N" in this shared field.
            AV465OSR = "N";
            /* Execute user subroutine: 'EXCLUIR ORCAMENTO RESERVA' */
            S1042 ();
            // If S1042 asked to leave, this routine returns at once, leaving AV307Orcamento and
            // AV249InfTipVda untouched. The flag stays true so the caller also sees the request.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // The question step runs only when S1042 left AV452OK2 set to "S".
            if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
            {
               // The value picks the path. "S" calls pcr45a with no prompt, "N" does nothing, "1"
               // needs a supervisor, "2" needs a supervisor or manager, and any other value, empty
               // included, asks a plain confirmation.
               if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "S") == 0 )
               {
                  // A six-slot array. Slot 5 is the fixed "N", and slots 0 to 4 are copied back
                  // when the array keeps its length of six.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
                  edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                  edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
               }
               else
               {
                  if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "N") == 0 )
                  {
                     /* No code required. */
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "1") == 0 )
                     {
                        // If the user declines, nothing further runs on this path and the routine
                        // goes on to set the final flags.
                        GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR)", true );
                        if ( GXutil.Confirmed )
                        {
                           // wcm0a fills AV316UsuNomAux and AV512CMUsuFun, and the permission test
                           // reads only those two values.
                           args = new Object[] {AV17CMEmpCod, AV316UsuNomAux, AV512CMUsuFun} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV316UsuNomAux = (string)(args[1]) ;
                              AV512CMUsuFun = (string)(args[2]) ;
                           }
                           edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                           // Accepted when the name is exactly "SUPERVISOR" or the function code
                           // is "S". A function code of "G" is refused here but accepted on the
                           // "2" path.
                           if ( ( StringUtil.StrCmp(AV316UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) )
                           {
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV18CMFilCod = (short)(args[1]) ;
                                 AV239CROrcDtaHor = (DateTime)(args[2]) ;
                                 AV58CRMovDta = (DateTime)(args[3]) ;
                                 AV59CRMovSeq = (int)(args[4]) ;
                              }
                              edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                              edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(AV667Pergunta_Excluir_Orcamento, "2") == 0 )
                     {
                        GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR\\GERENTE)", true );
                        if ( GXutil.Confirmed )
                        {
                           args = new Object[] {AV17CMEmpCod, AV316UsuNomAux, AV512CMUsuFun} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV316UsuNomAux = (string)(args[1]) ;
                              AV512CMUsuFun = (string)(args[2]) ;
                           }
                           edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                           // Same test as the "1" path with "G" added. For example, name "ANA"
                           // with function "G" passes here.
                           if ( ( StringUtil.StrCmp(AV316UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
                           {
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV18CMFilCod = (short)(args[1]) ;
                                 AV239CROrcDtaHor = (DateTime)(args[2]) ;
                                 AV58CRMovDta = (DateTime)(args[3]) ;
                                 AV59CRMovSeq = (int)(args[4]) ;
                              }
                              edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                              edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                           }
                        }
                     }
                     else
                     {
                        // No identity check on this path: confirming alone is enough to run
                        // pcr45a.
                        GXutil.confirm( me(), "JÁ EXCLUIR O ORÇAMENTO ?", true );
                        if ( GXutil.Confirmed )
                        {
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV239CROrcDtaHor = (DateTime)(args[2]) ;
                              AV58CRMovDta = (DateTime)(args[3]) ;
                              AV59CRMovSeq = (int)(args[4]) ;
                           }
                           edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                           edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                        }
                     }
                  }
               }
            }
            // These two flags are set whenever a budget date-time exists, whether or not pcr45a
            // ran or the user declined.
            AV307Orcamento = "S";
            AV249InfTipVda = "N";
         }
      }

   }

}
