/*
 * Event handlers of the wcr02j5 work panel that run supervisor-level maintenance on sales
 * movements and the grid rows. Each handler calls another program by name through
 * ClassLoader.Execute and passes an Object array whose slots that program may overwrite. A value
 * is copied back into a panel field only when the array returns with the expected length, and the
 * edited fields are then redisplayed. Six handlers first get a user name from wcm0b or wcm0a and
 * go on only for "SUPERVISOR"; E110 also accepts function code "S". Row handlers walk every grid
 * element: load it, call a processor, write the values back and redraw the line. Most refusals and
 * cancellations go to wcm08h1 with a numeric code, and the program name it returns is shown again.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5 : GXWorkpanel {
      /// <summary>
      /// Passes company, program name and user to evlavo07d and shows whatever comes back.
      /// </summary>
      protected void E103VBJ2( )
      {
         eventLevelContext();
         args = new Object[] {(short)(AV15Ec), (string)(AV357Pgmname), (string)(AV22UsuNom)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only an array of exactly three slots is read back; with any other length the three
         // fields keep their prior values and are redisplayed unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV357Pgmname = (string)(args[1]) ;
            AV22UsuNom = (string)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         eventLevelResetContext();
      }

      protected void E104VBJ2( )
      {
         eventLevelContext();
         // Cleared first, so the check below sees only a name that wcm0b writes back. If the array
         // returns with another length, the empty name fails the check.
         AV83UsuNomAux = "";
         args = new Object[] {(string)("N"), (string)(AV83UsuNomAux), (string)(Gx_msg)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsuNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // Any name other than exactly "SUPERVISOR", including the empty one, only gets a message
         // with the name and the trimmed Gx_msg. Nothing else happens on that path.
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), "USUÁRIO: "+AV83UsuNomAux+" "+StringUtil.Trim( Gx_msg));
         }
         else
         {
            // No row is touched unless the user confirms. A cancel goes to wcm08h1 with code 2,
            // the same code every cancel path in this file uses.
            GXutil.confirm( me(), "CUIDADO - ATUALIZAR O PREÇO DE CUSTO ATUAL DOS PRODUTOS NAS VENDAS ?", false);
            if ( GXutil.Confirmed )
            {
               // Visits every element of the grid in enumeration order, not only selected ones.
               java.util.Enumeration elements = ((GXSubfileBase)this.subSf1).elements();
               while ( elements.hasMoreElements() )
               {
                  subwcr02j5__sf1 = (subwcr02j5__sf1)elements.nextElement();
                  // Runs before the A-fields are read, and variablesToSubfile41 runs after they
                  // are written back, so each call works on the current element rather than the
                  // previous one.
                  subfileToVariables41();
                  // The status is shown before the row is processed. For example, sequence 42 is
                  // formatted by Str to width 10 with no decimals and appended after "Processando
                  // : ".
                  base.context.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0));
                  // These four values are the only data pcr10h receives for the row, and any of
                  // them may come back changed.
                  args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq)};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                  }
                  // Cleared after every row, even when the array came back with another length,
                  // before the fields go back into the element.
                  n26CMFilCod = false;
                  variablesToSubfile41();
                  // Redraws this element from the values just written back into it.
                  subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
               }
               // The context is re-entered after the loop, before the final message is shown.
               eventLevelContext();
               GXutil.msg( me(), "Processamento Terminado !!!");
            }
            else
            {
               // Only slot 7, the program name, is read back from wcm08h1. The other six slots are
               // sent empty.
               args = new Object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
            }
         }
      }

      protected void E105VBJ2( )
      {
         eventLevelContext();
         // Slot 4 carries the fixed name WCR02J5, and slots 5 to 9 are sent empty and never read
         // back. Only slots 0 to 3 and 10 can change the panel.
         args = new Object[] {(short)(AV15Ec), (short)(AV64FilCod), (string)(AV54CMEmpNomFa), (string)(AV357Pgmname), (string)("WCR02J5"), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV22UsuNom)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV54CMEmpNomFa = (string)(args[2]) ;
            AV357Pgmname = (string)(args[3]) ;
            AV22UsuNom = (string)(args[10]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV64FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         eventLevelResetContext();
      }

      protected void E106VBJ2( )
      {
         eventLevelContext();
         // Clears all 20 slots, since GX_I from 1 to 20 maps to index 0 to 19, so no text from an
         // earlier use of the array remains. refreshArray follows each assignment.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV142Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt lines and slots 4 to 15 stay empty.
         AV142Mensagens[0] = "* A T E N Ç Ã O * !!!";
         refreshArray("Mensagens");
         AV142Mensagens[1] = "Refazer o Campo ?";
         refreshArray("Mensagens");
         AV142Mensagens[2] = "";
         refreshArray("Mensagens");
         AV142Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 16 and 19 are preset to "S" and "N". After wcm08h2 returns, slot 19 alone decides
         // the branch.
         AV142Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV142Mensagens[17] = "";
         refreshArray("Mensagens");
         AV142Mensagens[18] = "";
         refreshArray("Mensagens");
         AV142Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(string[])AV142Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV142Mensagens = (string[])(args[0]) ;
         }
         // Trim lets an answer such as "S " still match. Anything else, including the preset "N"
         // left untouched, takes the code 2 path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            java.util.Enumeration elements = ((GXSubfileBase)this.subSf1).elements();
            while ( elements.hasMoreElements() )
            {
               subwcr02j5__sf1 = (subwcr02j5__sf1)elements.nextElement();
               subfileToVariables41();
               args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq)};
               // Unlike E104, rows here go to pcr49b, and no per-row status is shown.
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr49b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
               }
               n26CMFilCod = false;
               variablesToSubfile41();
               subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
            }
            eventLevelContext();
            // Redraws the whole panel once every row is done, before wcm08h1 is called with code
            // 10. E111 sends the same code after its loop but does not refresh.
            this.GXRefresh();
            args = new Object[] {(short)(10), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         else
         {
            args = new Object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
      }

      protected void E107VBJ2( )
      {
         eventLevelContext();
         // The third slot is sent empty and is not read back. Only the company code and
         // AV123UsrNomAux return.
         args = new Object[] {(short)(AV15Ec), (string)(AV123UsrNomAux), (string)("")};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV123UsrNomAux = (string)(args[1]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV15Ec );
         // The check uses AV123UsrNomAux, not AV83UsuNomAux. Refusals here and in E108, E110 and
         // E111 send code 5.
         if ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         else
         {
            args = new Object[] {(short)(AV15Ec), (short)(AV64FilCod), (string)(AV22UsuNom)};
            // pcr08b1a receives company, filial and user, and all three are shown again whether or
            // not the array came back.
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV15Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV64FilCod );
            ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E108VBJ2( )
      {
         eventLevelContext();
         // Unlike E104, AV83UsuNomAux is not cleared first. If wcm0b returns no three-slot array,
         // the name left by an earlier event decides the check.
         args = new Object[] {(string)("N"), (string)(AV83UsuNomAux), (string)(Gx_msg)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsuNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         else
         {
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR TODAS AS VENDAS ?", false);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {(short)(AV15Ec), (string)(AV22UsuNom)};
               // pcr11m receives only company and user. No grid rows or date range are passed,
               // unlike pcr10c4 in E110.
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11m", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV22UsuNom = (string)(args[1]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)AV15Ec );
               ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else
            {
               args = new Object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
            }
         }
         eventLevelResetContext();
      }

      protected void E109VBJ2( )
      {
         eventLevelContext();
         // The third slot returns AV134CMUsuFun, which gates the branch below. The company and
         // user are redisplayed before that test.
         args = new Object[] {(short)(AV15Ec), (string)(AV22UsuNom), (string)(AV134CMUsuFun)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV22UsuNom = (string)(args[1]) ;
            AV134CMUsuFun = (string)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV15Ec );
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         // Only "S" or "G" proceed. E110 accepts "S" but not "G", and also lets "SUPERVISOR"
         // through by name.
         if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
         {
            AV75SGPrgNom = "PCR09B5-A";
            S132 ();
            // If S132 sets returnInSub, the event ends here. It calls cleanup when canCleanup
            // allows and skips the eventLevelResetContext at the end.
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
         else
         {
            // This refusal goes to wcm08h1h with the message text in slot 0, and the program name
            // comes back in slot 5 instead of slot 7.
            args = new Object[] {(string)("APENAS SUPERVIDOR/GERENTE PODE CONFIGURAR AUTORIDADE !!!"), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV357Pgmname = (string)(args[5]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E110VBJ2( )
      {
         eventLevelContext();
         args = new Object[] {(short)(AV15Ec), (string)(AV83UsuNomAux), (string)(AV134CMUsuFun)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV83UsuNomAux = (string)(args[1]) ;
            AV134CMUsuFun = (string)(args[2]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV15Ec );
         // Either test is enough: a user named "SUPERVISOR" passes whatever the function code, and
         // function code "S" passes under any name.
         if ( ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) )
         {
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR TODAS AS VENDAS ?", false);
            if ( GXutil.Confirmed )
            {
               // The panel's company, filial and date range from AV18DatIni to AV19DatFim are the
               // only inputs. All four may come back changed and are redisplayed.
               args = new Object[] {(short)(AV15Ec), (short)(AV64FilCod), (DateTime)(AV18DatIni), (DateTime)(AV19DatFim)};
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV18DatIni = (DateTime)(args[2]) ;
                  AV19DatFim = (DateTime)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)AV15Ec );
               ((GUIObject)edtavFilcod).setValue( (long)AV64FilCod );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
            }
            else
            {
               args = new Object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
            }
         }
         else
         {
            args = new Object[] {(short)(5), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Supervisor only: after confirmation, runs evlavo51a on each grid row.
      /// </summary>
      protected void E111VBJ2( )
      {
         eventLevelContext();
         args = new Object[] {(string)("N"), (string)(AV83UsuNomAux), (string)(Gx_msg)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsuNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         else
         {
            GXutil.confirm( me(), "CUIDADO, ATUALIZAR CRMOV4 ?", false);
            if ( GXutil.Confirmed )
            {
               java.util.Enumeration elements = ((GXSubfileBase)this.subSf1).elements();
               while ( elements.hasMoreElements() )
               {
                  subwcr02j5__sf1 = (subwcr02j5__sf1)elements.nextElement();
                  subfileToVariables41();
                  // The sequence goes out boxed as a long. The read-back below uses
                  // Convert.ToInt32, which accepts either an int or a long in the slot and throws
                  // OverflowException for a value outside the int range.
                  args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (long)(A2803CRMovSeq)};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(Convert.ToInt32(args[3])) ;
                  }
                  n26CMFilCod = false;
                  // The status is set after the call, so it shows the row's date as returned,
                  // formatted by DToC.
                  base.context.msgStatus( "Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  variablesToSubfile41();
                  subSf1.refreshLineValueFEL((GXSubfileElement)subwcr02j5__sf1);
               }
               eventLevelContext();
               // After all rows are done, wcm08h1 gets code 10, as in E106.
               args = new Object[] {(short)(10), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
            }
         }
      }

      protected void E112VBJ2( )
      {
         eventLevelContext();
         args = new Object[] {(string)("N"), (string)(AV83UsuNomAux), (string)(Gx_msg)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV83UsuNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
         {
            // A refusal here sends code 13 rather than the 5 used by the other supervisor checks.
            args = new Object[] {(short)(13), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV357Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV357Pgmname );
         }
         else
         {
            // Seven panel values go to wcr02mb. All seven are redisplayed, with new values only
            // when the array comes back with seven slots.
            args = new Object[] {(short)(AV15Ec), (short)(AV64FilCod), (string)(AV54CMEmpNomFa), (DateTime)(AV18DatIni), (DateTime)(AV19DatFim), (short)(AV21V1), (string)(AV22UsuNom)};
            ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr02mb", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (string)(args[2]) ;
               AV18DatIni = (DateTime)(args[3]) ;
               AV19DatFim = (DateTime)(args[4]) ;
               AV21V1 = (short)(args[5]) ;
               AV22UsuNom = (string)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV15Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV64FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
            edtavDatini.setValue( AV18DatIni );
            edtavDatfim.setValue( AV19DatFim );
            ((GUIObject)edtavV1).setValue( (long)AV21V1 );
            ((GUIObject)edtavUsunom).setValue( AV22UsuNom );
         }
         eventLevelResetContext();
      }

      protected void E113VBJ2( )
      {
         eventLevelContext();
         // Starts from the cash date of the current row, which evlavo08dc may replace.
         AV120CRMov2DCx = A3000CRMov2DCx;
         args = new Object[] {(DateTime)(AV120CRMov2DCx)};
         // evlavo08dc may return a different date in the single slot. Otherwise the row's date is
         // kept.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08dc", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV120CRMov2DCx = (DateTime)(args[0]) ;
         }
         // The message shows the date and time chosen, formatted by TToC with the given
         // separators.
         GXutil.msg( me(), "USANDO DATA CAIXA = "+context.localUtil.TToC( AV120CRMov2DCx, 10, 8, 0, 3, "/", ":", " "));
         // Set to "S" whether or not a date came back. The refresh then redraws the panel.
         AV229Usa_Dcx = "S";
         this.GXRefresh();
      }
   }
}
