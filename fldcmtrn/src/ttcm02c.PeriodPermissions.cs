/*
 * Three button handlers of the ttcm02c form run the same chain of external programs, one handler
 * each for period 2, 3 and 4 of the loaded CMUs record. Each program is loaded by name through
 * ClassLoader.Execute. If AV33CfgAutPrg is "S", a handler hands control to S112 and does nothing
 * else. Otherwise it asks evlavo07a for access under its own program name, then lets wcm08kk fill
 * in the type and text, and for types "A" and "L" also wcm08kl. It then builds a yes/no message
 * block for wcm08h2 and, on a "S" answer, sends everything with the record date to evlavo02a1.
 * Every exchange goes through the shared args field: arguments are placed there, the callee may
 * replace them, and they are copied back only when the returned array keeps its expected length.
 * Form fields are rewritten after each call, and wcm08h1 is called last with code 10 after a
 * confirmed run or code 2 otherwise.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm02c : GXTransaction
   {
      /// <summary>
      /// Handler for period 2. It uses program name "LANÇARATS2", button number 2 and the
      /// A1664CMUsHEnt2/A1665CMUsHSai2 times. E16352 and E17352 repeat it step for step with only
      /// those three things changed, so keeping the handlers alike means editing all three.
      /// </summary>
      protected void E15352( )
      {
         // Paired with eventLevelResetContext at the end of the method. The early returns below
         // leave the method before that closing call is reached.
         this.eventLevelContext();
         // Set before the branch so that evlavo07a receives this handler's own name. evlavo07a can
         // also overwrite it through args.
         AV34SGPrgNom = "LANÇARATS2" ;
         // When AV33CfgAutPrg is "S", only S112 runs on this path. No access check, dialog or
         // evlavo02a1 call is made by this method.
         if ( StringUtil.StrCmp(AV33CfgAutPrg, "S") == 0 )
         {
            // S112 signals a stop by leaving returnInSub true. The handler then runs cleanup when
            // canCleanup allows it and returns at once.
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // caller is this, so caller.args and the args passed to Execute are the same field.
            // The first callParms array is therefore stored before the variable is reused for the
            // constructor values.
            ttcm02c caller = this;
            // Four in/out slots, read back in the same order: AV17Ec, the program name, AV16UsuNom
            // and AV35Acesso_OK.
            object[] callParms = new object[4];
            callParms[0] = AV17Ec;
            callParms[1] = AV34SGPrgNom;
            callParms[2] = AV16UsuNom;
            callParms[3] = AV35Acesso_OK;
            caller.args = callParms;
            string assemblyName = "fldcmpro";
            string className = "GeneXus.Programs.evlavo07a";
            // From here callParms only holds what the loaded class is built with: context,
            // remoteHandle and base.context. The program's own arguments travel in args.
            callParms = new object[3];
            callParms[0] = context;
            callParms[1] = remoteHandle;
            callParms[2] = base.context;
            // Loads GeneXus.Programs.evlavo07a from the fldcmpro assembly by name and calls its
            // execute method with args.
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
            // Values are copied back only if args is non-null and still has exactly four entries;
            // otherwise the variables keep what was sent. Each read is a direct unboxing cast, so
            // a slot holding a different type throws InvalidCastException.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)args[0];
               AV34SGPrgNom = (string)args[1];
               AV16UsuNom = (string)args[2];
               AV35Acesso_OK = (string)args[3];
            }
            ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
            ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
            // All remaining steps need AV35Acesso_OK to equal "S" after the access call. Any other
            // value ends the handler without further calls.
            if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
            {
               // Button number 2 marks this run as the period-2 handler. It reaches evlavo02a1 as
               // a short in slot 7.
               AV39BTN = 2;
               // wcm08kk gets AV36Tipo before AV38Texto, in slots 2 and 3. This is the reverse of
               // the wcm08kl call below, and each read-back follows its own call's order, so the
               // slots must not be swapped when editing either call.
               callParms = new object[5];
               callParms[0] = AV17Ec;
               callParms[1] = AV19FilCod;
               callParms[2] = AV36Tipo;
               callParms[3] = AV38Texto;
               callParms[4] = AV16UsuNom;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08kk";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17Ec = (short)args[0];
                  AV19FilCod = (short)args[1];
                  AV36Tipo = (string)args[2];
                  AV38Texto = (string)args[3];
                  AV16UsuNom = (string)args[4];
               }
               ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
               ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
               ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               // S122 runs once the type and text are known. It can stop the handler through
               // returnInSub, in which case no message is built and nothing is recorded.
               S122 ();
               if ( returnInSub )
               {
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Only types "A" and "L" open wcm08kl for further input. Every other type clears
               // AV38Texto, so any text from wcm08kk is dropped and evlavo02a1 receives empty
               // text.
               if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) )
               {
                  callParms = new object[5];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = AV38Texto;
                  callParms[3] = AV36Tipo;
                  callParms[4] = AV16UsuNom;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08kl";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     AV38Texto = (string)args[2];
                     AV36Tipo = (string)args[3];
                     AV16UsuNom = (string)args[4];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               }
               else
               {
                  AV38Texto = "";
               }
               // Maps the type code to the word shown in the message: "" gives TRABALHANDO, "A"
               // gives ATESTADO, "F" gives FOLGA and "L" gives FALTA. Any other code, such as "X",
               // gives "ERRO", and the run still goes on to the dialog.
               if ( StringUtil.StrCmp(AV36Tipo, "") == 0 )
               {
                  AV37DesTip = "TRABALHANDO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
               {
                  AV37DesTip = "ATESTADO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "F") == 0 )
               {
                  AV37DesTip = "FOLGA";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "L") == 0 )
               {
                  AV37DesTip = "FALTA";
               }
               else
               {
                  AV37DesTip = "ERRO";
               }
               // Clears all 20 slots so no line from an earlier dialog remains. GX_I runs from 1
               // to 20 and writes index GX_I-1, so indexes 0 through 19 are cleared.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV32Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Only indexes 0 to 3 carry visible text. Indexes 4 to 15 stay empty after the loop
               // above.
               AV32Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               // The employee name comes from the record's A848CMUsuNom, trimmed, not from
               // AV16UsuNom.
               AV32Mensagens[1] = "CONFIRMA " + AV37DesTip + " PARA FUNCIONÁRIO: " + StringUtil.Trim( A848CMUsuNom);
               refreshArray("Mensagens");
               // Formats the period's start and end with localUtil.TToC using "/" and ":" as
               // separators, then trims each result.
               AV32Mensagens[2] = "NO PERÍODO: " + StringUtil.Trim( context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ")) + " ATÉ: " + StringUtil.Trim( context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " "));
               refreshArray("Mensagens");
               AV32Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
               refreshArray("Mensagens");
               // Indexes 16 to 19 are not message lines. Index 16 is set to "S" and index 19 to
               // "N" before the call, and only index 19 is read back as the answer.
               AV32Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV32Mensagens[17] = "";
               refreshArray("Mensagens");
               AV32Mensagens[18] = "";
               refreshArray("Mensagens");
               AV32Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The whole 20-element array is the single argument. If wcm08h2 returns a
               // one-element args, its array replaces AV32Mensagens.
               callParms = new object[1];
               callParms[0] = AV32Mensagens;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h2";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV32Mensagens = (string[])args[0];
               }
               // Only index 19, trimmed and equal to "S", counts as confirmation. Because it
               // starts as "N", a callee that leaves it unchanged leads to the unconfirmed branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
               {
                  // Start and end both take A1674CMUsHDta, so evlavo02a1 always receives a one-day
                  // range. The period's entry and exit times are shown in the message but are not
                  // passed.
                  AV40DtaIni = A1674CMUsHDta;
                  AV41DtaFim = A1674CMUsHDta;
                  // Eight slots go to evlavo02a1: AV17Ec, AV19FilCod, A848CMUsuNom, start, end,
                  // type, text and button number. All eight are read back, so the callee can
                  // change the name that edtCMUsuNom then shows.
                  callParms = new object[8];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = A848CMUsuNom;
                  callParms[3] = AV40DtaIni;
                  callParms[4] = AV41DtaFim;
                  callParms[5] = AV36Tipo;
                  callParms[6] = AV38Texto;
                  callParms[7] = (short)(AV39BTN);
                  caller.args = callParms;
                  assemblyName = "fldcmpro";
                  className = "GeneXus.Programs.evlavo02a1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     A848CMUsuNom = (string)args[2];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV36Tipo = (string)args[5];
                     AV38Texto = (string)args[6];
                     AV39BTN = (short)args[7];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom) ;
                  // After processing, wcm08h1 receives code 10, six empty strings and AV46Pgmname.
                  // Only slot 7 is read back, into AV46Pgmname and edtavPgmname.
                  callParms = new object[8];
                  callParms[0] = (short)10;
                  callParms[1] = "";
                  callParms[2] = "";
                  callParms[3] = "";
                  callParms[4] = "";
                  callParms[5] = "";
                  callParms[6] = "";
                  callParms[7] = AV46Pgmname;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08h1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV46Pgmname = (string)args[7];
                  }
                  ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
                  // The confirmed path ends here through cleanup and return. The code-2 call below
                  // is not made, and eventLevelResetContext is not reached.
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Reached when the answer was not "S". wcm08h1 is called the same way but with code
               // 2, and the handler then falls through to eventLevelResetContext.
               callParms = new object[8];
               callParms[0] = (short)2;
               callParms[1] = "";
               callParms[2] = "";
               callParms[3] = "";
               callParms[4] = "";
               callParms[5] = "";
               callParms[6] = "";
               callParms[7] = AV46Pgmname;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h1";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
            }
         }
         // Reached after S112 finishes without a stop, after a refused access check, and after the
         // unconfirmed wcm08h1 call.
         this.eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Handler for period 3. It differs from E15352 only in program name "LANÇARATS3", button
      /// number 3 and the A1668CMUsHEnt3/A1667CMUsHSai3 times in the message.
      /// </summary>
      protected void E16352( )
      {
         this.eventLevelContext();
         // evlavo07a receives "LANÇARATS3" here instead of the period-2 name.
         AV34SGPrgNom = "LANÇARATS3" ;
         // With AV33CfgAutPrg "S", only S112 runs, as in the period-2 handler.
         if ( StringUtil.StrCmp(AV33CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Same shared-args pattern: the program arguments sit in args while callParms is
            // reused for the constructor values.
            ttcm02c caller = this;
            object[] callParms = new object[4];
            callParms[0] = AV17Ec;
            callParms[1] = AV34SGPrgNom;
            callParms[2] = AV16UsuNom;
            callParms[3] = AV35Acesso_OK;
            caller.args = callParms;
            string assemblyName = "fldcmpro";
            string className = "GeneXus.Programs.evlavo07a";
            callParms = new object[3];
            callParms[0] = context;
            callParms[1] = remoteHandle;
            callParms[2] = base.context;
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
            // Access results come back only when args still holds four entries.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)args[0];
               AV34SGPrgNom = (string)args[1];
               AV16UsuNom = (string)args[2];
               AV35Acesso_OK = (string)args[3];
            }
            ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
            ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
            // Without "S" in AV35Acesso_OK, the handler skips straight to eventLevelResetContext
            // with no type prompt.
            if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
            {
               // Button number 3 is what evlavo02a1 receives in slot 7 for this handler.
               AV39BTN = 3;
               callParms = new object[5];
               callParms[0] = AV17Ec;
               callParms[1] = AV19FilCod;
               callParms[2] = AV36Tipo;
               callParms[3] = AV38Texto;
               callParms[4] = AV16UsuNom;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08kk";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               // wcm08kk returns type before text here as well.
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17Ec = (short)args[0];
                  AV19FilCod = (short)args[1];
                  AV36Tipo = (string)args[2];
                  AV38Texto = (string)args[3];
                  AV16UsuNom = (string)args[4];
               }
               ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
               ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
               ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               // A stop signalled by S122 ends the handler before any message is built.
               S122 ();
               if ( returnInSub )
               {
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Text survives only for "A" and "L". Those types also go through wcm08kl, which
               // takes text before type.
               if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) )
               {
                  callParms = new object[5];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = AV38Texto;
                  callParms[3] = AV36Tipo;
                  callParms[4] = AV16UsuNom;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08kl";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     AV38Texto = (string)args[2];
                     AV36Tipo = (string)args[3];
                     AV16UsuNom = (string)args[4];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               }
               else
               {
                  AV38Texto = "";
               }
               // Same type-to-word mapping as in E15352. An unknown code still reaches the dialog
               // as "ERRO".
               if ( StringUtil.StrCmp(AV36Tipo, "") == 0 )
               {
                  AV37DesTip = "TRABALHANDO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
               {
                  AV37DesTip = "ATESTADO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "F") == 0 )
               {
                  AV37DesTip = "FOLGA";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "L") == 0 )
               {
                  AV37DesTip = "FALTA";
               }
               else
               {
                  AV37DesTip = "ERRO";
               }
               // Clears indexes 0 through 19 before the new lines are written.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV32Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV32Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV32Mensagens[1] = "CONFIRMA " + AV37DesTip + " PARA FUNCIONÁRIO: " + StringUtil.Trim( A848CMUsuNom);
               refreshArray("Mensagens");
               // Period 3's start comes from A1668CMUsHEnt3 and its end from A1667CMUsHSai3. The
               // field numbers run opposite to the entry/exit order, so check both names when
               // editing.
               AV32Mensagens[2] = "NO PERÍODO: " + StringUtil.Trim( context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ")) + " ATÉ: " + StringUtil.Trim( context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " "));
               refreshArray("Mensagens");
               AV32Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
               refreshArray("Mensagens");
               // Index 19 starts as "N" and is the answer slot. Index 16 is set to "S" as in the
               // other handlers.
               AV32Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV32Mensagens[17] = "";
               refreshArray("Mensagens");
               AV32Mensagens[18] = "";
               refreshArray("Mensagens");
               AV32Mensagens[19] = "N";
               refreshArray("Mensagens");
               callParms = new object[1];
               callParms[0] = AV32Mensagens;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h2";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               // AV32Mensagens is replaced only when args comes back with exactly one entry.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV32Mensagens = (string[])args[0];
               }
               // Only a trimmed "S" in index 19 leads to evlavo02a1.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
               {
                  // The range is again a single day taken from A1674CMUsHDta, the same date field
                  // the other periods use.
                  AV40DtaIni = A1674CMUsHDta;
                  AV41DtaFim = A1674CMUsHDta;
                  callParms = new object[8];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = A848CMUsuNom;
                  callParms[3] = AV40DtaIni;
                  callParms[4] = AV41DtaFim;
                  callParms[5] = AV36Tipo;
                  callParms[6] = AV38Texto;
                  callParms[7] = (short)(AV39BTN);
                  caller.args = callParms;
                  assemblyName = "fldcmpro";
                  className = "GeneXus.Programs.evlavo02a1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  // Same eight-slot exchange with evlavo02a1. Name, dates, type, text and button
                  // number can all come back changed.
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     A848CMUsuNom = (string)args[2];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV36Tipo = (string)args[5];
                     AV38Texto = (string)args[6];
                     AV39BTN = (short)args[7];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom) ;
                  // Confirmed run: wcm08h1 with code 10, then cleanup and return.
                  callParms = new object[8];
                  callParms[0] = (short)10;
                  callParms[1] = "";
                  callParms[2] = "";
                  callParms[3] = "";
                  callParms[4] = "";
                  callParms[5] = "";
                  callParms[6] = "";
                  callParms[7] = AV46Pgmname;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08h1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV46Pgmname = (string)args[7];
                  }
                  ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
                  // Leaves before eventLevelResetContext, like the confirmed path of E15352.
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Unconfirmed run: wcm08h1 with code 2, then fall-through to the end.
               callParms = new object[8];
               callParms[0] = (short)2;
               callParms[1] = "";
               callParms[2] = "";
               callParms[3] = "";
               callParms[4] = "";
               callParms[5] = "";
               callParms[6] = "";
               callParms[7] = AV46Pgmname;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h1";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
            }
         }
         // Closes the event for every path that did not return early.
         this.eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Handler for period 4. It differs from E15352 only in program name "LANÇARATS4", button
      /// number 4 and the A6666CMUsHEnt4/A6667CMUsHSai4 times in the message.
      /// </summary>
      protected void E17352( )
      {
         this.eventLevelContext();
         // evlavo07a receives "LANÇARATS4" for this handler.
         AV34SGPrgNom = "LANÇARATS4" ;
         // With AV33CfgAutPrg "S", only S112 runs and nothing is recorded here.
         if ( StringUtil.StrCmp(AV33CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // args again carries the access-check arguments while callParms is reused for context,
            // remoteHandle and base.context.
            ttcm02c caller = this;
            object[] callParms = new object[4];
            callParms[0] = AV17Ec;
            callParms[1] = AV34SGPrgNom;
            callParms[2] = AV16UsuNom;
            callParms[3] = AV35Acesso_OK;
            caller.args = callParms;
            string assemblyName = "fldcmpro";
            string className = "GeneXus.Programs.evlavo07a";
            callParms = new object[3];
            callParms[0] = context;
            callParms[1] = remoteHandle;
            callParms[2] = base.context;
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
            // If args comes back null or with a length other than four, AV35Acesso_OK keeps its
            // earlier value.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)args[0];
               AV34SGPrgNom = (string)args[1];
               AV16UsuNom = (string)args[2];
               AV35Acesso_OK = (string)args[3];
            }
            ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
            ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
            // Everything below depends on AV35Acesso_OK being "S" after the access call.
            if ( StringUtil.StrCmp(AV35Acesso_OK, "S") == 0 )
            {
               // Button number 4 reaches evlavo02a1 in slot 7 for this handler.
               AV39BTN = 4;
               callParms = new object[5];
               callParms[0] = AV17Ec;
               callParms[1] = AV19FilCod;
               callParms[2] = AV36Tipo;
               callParms[3] = AV38Texto;
               callParms[4] = AV16UsuNom;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08kk";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               // wcm08kk is called with type in slot 2 and text in slot 3.
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17Ec = (short)args[0];
                  AV19FilCod = (short)args[1];
                  AV36Tipo = (string)args[2];
                  AV38Texto = (string)args[3];
                  AV16UsuNom = (string)args[4];
               }
               ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
               ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
               ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               // S122 can stop the handler here through returnInSub.
               S122 ();
               if ( returnInSub )
               {
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Only "A" and "L" keep text and go through wcm08kl. All other types clear
               // AV38Texto.
               if ( ( StringUtil.StrCmp(AV36Tipo, "A") == 0 ) || ( StringUtil.StrCmp(AV36Tipo, "L") == 0 ) )
               {
                  callParms = new object[5];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = AV38Texto;
                  callParms[3] = AV36Tipo;
                  callParms[4] = AV16UsuNom;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08kl";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     AV38Texto = (string)args[2];
                     AV36Tipo = (string)args[3];
                     AV16UsuNom = (string)args[4];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtavUsunom).setValue( AV16UsuNom) ;
               }
               else
               {
                  AV38Texto = "";
               }
               // An unknown type code yields "ERRO" in the message line.
               if ( StringUtil.StrCmp(AV36Tipo, "") == 0 )
               {
                  AV37DesTip = "TRABALHANDO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
               {
                  AV37DesTip = "ATESTADO";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "F") == 0 )
               {
                  AV37DesTip = "FOLGA";
               }
               else if ( StringUtil.StrCmp(AV36Tipo, "L") == 0 )
               {
                  AV37DesTip = "FALTA";
               }
               else
               {
                  AV37DesTip = "ERRO";
               }
               // GX_I from 1 to 20 clears indexes 0 to 19.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV32Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV32Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV32Mensagens[1] = "CONFIRMA " + AV37DesTip + " PARA FUNCIONÁRIO: " + StringUtil.Trim( A848CMUsuNom);
               refreshArray("Mensagens");
               // Period 4's start and end come from A6666CMUsHEnt4 and A6667CMUsHSai4, formatted
               // and trimmed as in the other handlers.
               AV32Mensagens[2] = "NO PERÍODO: " + StringUtil.Trim( context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ")) + " ATÉ: " + StringUtil.Trim( context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " "));
               refreshArray("Mensagens");
               AV32Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
               refreshArray("Mensagens");
               AV32Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV32Mensagens[17] = "";
               refreshArray("Mensagens");
               AV32Mensagens[18] = "";
               refreshArray("Mensagens");
               // The answer slot starts as "N", so only an explicit "S" from wcm08h2 leads on.
               AV32Mensagens[19] = "N";
               refreshArray("Mensagens");
               callParms = new object[1];
               callParms[0] = AV32Mensagens;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h2";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               // wcm08h2 receives the 20-line array as its only argument.
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV32Mensagens = (string[])args[0];
               }
               // Confirmation check on index 19, trimmed.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 )
               {
                  // One-day range built from A1674CMUsHDta.
                  AV40DtaIni = A1674CMUsHDta;
                  AV41DtaFim = A1674CMUsHDta;
                  callParms = new object[8];
                  callParms[0] = AV17Ec;
                  callParms[1] = AV19FilCod;
                  callParms[2] = A848CMUsuNom;
                  callParms[3] = AV40DtaIni;
                  callParms[4] = AV41DtaFim;
                  callParms[5] = AV36Tipo;
                  callParms[6] = AV38Texto;
                  callParms[7] = (short)(AV39BTN);
                  caller.args = callParms;
                  assemblyName = "fldcmpro";
                  className = "GeneXus.Programs.evlavo02a1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  // evlavo02a1 records the run. Its eight returned slots are copied back only if
                  // the length is still eight.
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17Ec = (short)args[0];
                     AV19FilCod = (short)args[1];
                     A848CMUsuNom = (string)args[2];
                     AV40DtaIni = (DateTime)args[3];
                     AV41DtaFim = (DateTime)args[4];
                     AV36Tipo = (string)args[5];
                     AV38Texto = (string)args[6];
                     AV39BTN = (short)args[7];
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV17Ec)) ;
                  ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
                  ((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom) ;
                  // Confirmed run: wcm08h1 with code 10 and AV46Pgmname, then cleanup and return.
                  callParms = new object[8];
                  callParms[0] = (short)10;
                  callParms[1] = "";
                  callParms[2] = "";
                  callParms[3] = "";
                  callParms[4] = "";
                  callParms[5] = "";
                  callParms[6] = "";
                  callParms[7] = AV46Pgmname;
                  caller.args = callParms;
                  assemblyName = "fldcmwp";
                  className = "GeneXus.Programs.wcm08h1";
                  callParms = new object[3];
                  callParms[0] = context;
                  callParms[1] = remoteHandle;
                  callParms[2] = base.context;
                  GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV46Pgmname = (string)args[7];
                  }
                  ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
                  // The confirmed path returns here without reaching eventLevelResetContext.
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Unconfirmed run: wcm08h1 with code 2 and AV46Pgmname, then fall-through.
               callParms = new object[8];
               callParms[0] = (short)2;
               callParms[1] = "";
               callParms[2] = "";
               callParms[3] = "";
               callParms[4] = "";
               callParms[5] = "";
               callParms[6] = "";
               callParms[7] = AV46Pgmname;
               caller.args = callParms;
               assemblyName = "fldcmwp";
               className = "GeneXus.Programs.wcm08h1";
               callParms = new object[3];
               callParms[0] = context;
               callParms[1] = remoteHandle;
               callParms[2] = base.context;
               GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, callParms, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue( AV46Pgmname) ;
            }
         }
         // Reached after a completed S112, a refused access check or an unconfirmed dialog.
         this.eventLevelResetContext();
         return  ;
      }

   }

}
