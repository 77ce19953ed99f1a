/*
 * Handles the remaining key and button events of ttcr19a9 by calling other programs through
 * ClassLoader.Execute. Each call gets an Object[] args array that works as an in/out parameter
 * list. Selected positions are copied back into the form's attributes and variables only when args
 * still has the expected length, and the matching edit controls are then refreshed with setValue.
 * Grid changes go through the current subSf1 element and a deferred repaint flag. Most handlers
 * are bracketed by eventLevelContext and eventLevelResetContext, while E21, E33 and E34 hand the
 * work to S112 and may end in cleanup.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a9 : GXTransaction
   {
      // The events of the buttons and keys that no piece of ttcr19a9 holds, written as its sibling ttcr19a has the
      // same buttons' events (the same captions and keys), over ttcr19a9's own variables: F10 (E18), F2 (E19), F4 (E21),
      // F3 (E29), the product column (E33, E34), F6 (E44) and F8 (E45).
      protected void E18GO2( )
      {
         eventLevelContext();
         // Focus moves to the grid's first column before the cursor test, so it moves even when no
         // lookup runs.
         this.setFocus(subSf1.getColumn(1));
         // The product lookup runs only when GXCursor returns true for A3828CROrc2ProC; otherwise
         // the event just refocuses the grid.
         if ( GXCursor("A3828CROrc2ProC") )
         {
            // Positions 6 to 10, 12, 14 and 15 are fixed placeholders whose returned values are
            // dropped. Only positions 0 to 5, 11, 13, 16 and 17 are copied back below.
            args = new Object[] {(short)AV70Ec,(short)AV73FilCod,AV25CMEmpNomFan,(long)A3828CROrc2ProC,AV60CROrc2ProDes,AV18CEProCodBar,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)A3785CROrc1CliC,(string)"",AV64CROrcDtaHor,(string)"",(short)0,(short)AV108V1,(string)AV103UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            // The copy-back happens only when args holds exactly 18 elements; otherwise the old
            // values stay and the controls below redisplay them unchanged.
            if ( args != null && args.Length == 18 )
            {
               AV70Ec = (short)(args[0]);
               AV73FilCod = (short)(args[1]);
               AV25CMEmpNomFan = (string)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               AV60CROrc2ProDes = (string)(args[4]);
               AV18CEProCodBar = (long)(args[5]);
               A3785CROrc1CliC = (long)(args[11]);
               AV64CROrcDtaHor = (System.DateTime)(args[13]);
               AV108V1 = (short)(args[16]);
               AV103UsuNom = (string)(args[17]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV70Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV73FilCod));
            // The chosen product is written into the grid's current row only when the subfile is
            // not loading. The row is refreshed at once, and the repaint is deferred through
            // subSf1_mustRepaint.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
            ((GUIObject)edtavV1).setValue( (long)(AV108V1));
            ((GUIObject)edtavUsunom).setValue( AV103UsuNom);
            // One repaint covers all the changes, and clearing the flag keeps a later event from
            // repainting again without cause.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      protected void E19GO2( )
      {
         eventLevelContext();
         // The client search is allowed only when A3783CROrc1Cli is blank after trailing spaces
         // are trimmed. Any other value falls through to the error message in the else branch,
         // which changes no state.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3783CROrc1Cli), "") == 0 )
         {
            args = new Object[] {(short)AV70Ec,(short)AV73FilCod,AV24CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(short)AV108V1,(string)AV103UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV70Ec = (short)(args[0]);
               AV73FilCod = (short)(args[1]);
               AV24CMEmpNomFa = (string)(args[2]);
               A3785CROrc1CliC = (long)(args[3]);
               A3783CROrc1Cli = (string)(args[4]);
               AV108V1 = (short)(args[5]);
               AV103UsuNom = (string)(args[6]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV70Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV73FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa);
            ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
            ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
            ((GUIObject)edtavV1).setValue( (long)(AV108V1));
            ((GUIObject)edtavUsunom).setValue( AV103UsuNom);
            // Client details are loaded only for codes above 1. For example, code 0 or 1 leaves
            // the address, phone and seller untouched, while code 2 runs pcr48c.
            if ( A3785CROrc1CliC > 1 )
            {
               // The client name is kept in AV45CROrc1Cli before the detail lookup runs.
               AV45CROrc1Cli = A3783CROrc1Cli;
               // pcr48c gets 21 arguments, of which positions 3 to 19 are placeholders. Only
               // positions 0 to 2 and the string array in position 20 are read back, so
               // AV75Informacoes_Cliente must return with at least two elements for the checks
               // below.
               args = new Object[] {(short)AV70Ec,(long)A3785CROrc1CliC,(string)A3800CROrc1End,(string)"",(int)0,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string[])AV75Informacoes_Cliente} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 21 )
               {
                  AV70Ec = (short)(args[0]);
                  A3785CROrc1CliC = (long)(args[1]);
                  A3800CROrc1End = (string)(args[2]);
                  AV75Informacoes_Cliente = (string[])(args[20]);
               }
               ((GUIObject)edtavEc).setValue( (long)(AV70Ec));
               ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
               ((GUIObject)edtCROrc1End).setValue( A3800CROrc1End);
               // A non-blank first element is passed as Gx_msg to evlavo08d2 together with the
               // phone field, which may rewrite A3975CROrc1Tel.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV75Informacoes_Cliente[0]), "") != 0 )
               {
                  Gx_msg = AV75Informacoes_Cliente[0];
                  args = new Object[] {(string)A3975CROrc1Tel,(string)Gx_msg} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A3975CROrc1Tel = (string)(args[0]);
                     Gx_msg = (string)(args[1]);
                  }
                  ((GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel);
               }
               // When AV26CMFilCli equals 19, the second element is ignored, so both the seller
               // field and the seller check are skipped.
               if ( ! ( AV26CMFilCli == 19 ) )
               {
                  // A non-blank second element goes through the same evlavo08d2 call, this time
                  // with the seller field A3803CROrc1Ven.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV75Informacoes_Cliente[1]), "") != 0 )
                  {
                     Gx_msg = AV75Informacoes_Cliente[1];
                     args = new Object[] {(string)A3803CROrc1Ven,(string)Gx_msg} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 2 )
                     {
                        A3803CROrc1Ven = (string)(args[0]);
                        Gx_msg = (string)(args[1]);
                     }
                     ((GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven);
                     // The warning appears only when verification is set to "S" and the client's
                     // seller differs from AV103UsuNom. It is only a message: the event goes on,
                     // and A3803CROrc1Ven keeps the client's seller.
                     if ( ( StringUtil.StrCmp(AV110VerificarVend, "S") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, AV103UsuNom) != 0 ) )
                     {
                        AV81Mensagem1 = "VENDEDOR CADASTRANDO ORÇAMENTO: " + StringUtil.Trim( AV103UsuNom);
                        AV82Mensagem2 = "VENDEDOR INFORMADO NO CLIENTE: " + StringUtil.Trim( A3803CROrc1Ven);
                        // Only positions 2, 3 and 5 are read back; the two fixed header lines and
                        // the empty fifth line are not.
                        args = new Object[] {(string)"CLIENTE JÁ POSSUI VENDEDOR INFORMADO",(string)"NO CADASTRO DE CLIENTES !!!",(string)AV81Mensagem1,(string)AV82Mensagem2,(string)"",(string)AV140Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 6 )
                        {
                           AV81Mensagem1 = (string)(args[2]);
                           AV82Mensagem2 = (string)(args[3]);
                           AV140Pgmname = (string)(args[5]);
                        }
                        ((GUIObject)edtavPgmname).setValue( AV140Pgmname);
                     }
                  }
               }
            }
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!" );
         }
         eventLevelResetContext();
      }

      protected void E21GO2( )
      {
         eventLevelContext();
         // S112 decides the outcome. When S112 sets returnInSub and canCleanup allows it,
         // returnInSub is set again and the window is cleaned up. E33 and E34 follow the same
         // path.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E29GO2( )
      {
         eventLevelContext();
         // Client and product are passed together and every position is copied back, so this
         // search can change the client as well as the product.
         args = new Object[] {(short)AV70Ec,(short)AV73FilCod,AV24CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(long)A3828CROrc2ProC,(short)AV108V1,(string)AV103UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2f", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV70Ec = (short)(args[0]);
            AV73FilCod = (short)(args[1]);
            AV24CMEmpNomFa = (string)(args[2]);
            A3785CROrc1CliC = (long)(args[3]);
            A3783CROrc1Cli = (string)(args[4]);
            A3828CROrc2ProC = (long)(args[5]);
            AV108V1 = (short)(args[6]);
            AV103UsuNom = (string)(args[7]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV70Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV73FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa);
         ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
         ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
         // The grid row is updated under the same rule as the F10 product search: only when the
         // subfile is not loading, with the repaint deferred.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((GUIObject)edtavV1).setValue( (long)(AV108V1));
         ((GUIObject)edtavUsunom).setValue( AV103UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      protected void E33GO2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E34GO2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E44GO2( )
      {
         eventLevelContext();
         // The "X" and "C" flags in positions 2 and 3 are sent as constants. Only the company, the
         // branch and the second seller in position 4 are read back.
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"X",(string)"C",(string)A3804CROrc1Ven2} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3804CROrc1Ven2 = (string)(args[4]);
         }
         ((GUIObject)edtCROrc1Ven2).setValue( A3804CROrc1Ven2);
         eventLevelResetContext();
      }

      protected void E45GO2( )
      {
         eventLevelContext();
         // With the cursor on A3799CROrc1Tec, the wcr01ca search fills that field using flags "X"
         // and "T", and focus returns to it. Otherwise the event works on the seller
         // A3803CROrc1Ven.
         if ( GXCursor("A3799CROrc1Tec") )
         {
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"X",(string)"T",(string)A3799CROrc1Tec} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A3799CROrc1Tec = (string)(args[4]);
            }
            ((GUIObject)edtCROrc1Tec).setValue( A3799CROrc1Tec);
            this.setFocus((IFocusableControl)edtCROrc1Tec);
         }
         else
         {
            // When verification is "S" and a seller is already filled, changing the seller needs
            // supervisor rights. An empty seller, or any other setting, goes straight to the
            // search in the final else.
            if ( ( StringUtil.StrCmp(AV110VerificarVend, "S") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") != 0 ) )
            {
               args = new Object[] {(string)"CONFIGURADO PARA PUXAR VENDEDOR INFORMADO NO CADASTRO DE CLIENTE",(string)"PARA TROCAR O VENDEDOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR ...",(string)"",(string)"",(string)"",(string)AV140Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV140Pgmname = (string)(args[5]);
               }
               ((GUIObject)edtavPgmname).setValue( AV140Pgmname);
               args = new Object[] {(short)AV70Ec,(string)AV33CMUsuNom,(string)AV32CMUsuFun} ;
               // wcm0a returns the user name and function in positions 1 and 2, and these decide
               // the permission check below.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV70Ec = (short)(args[0]);
                  AV33CMUsuNom = (string)(args[1]);
                  AV32CMUsuFun = (string)(args[2]);
               }
               ((GUIObject)edtavEc).setValue( (long)(AV70Ec));
               // Either the name SUPERVISOR or the function "S" is enough. Otherwise wcm08h1a
               // shows a refusal and the seller stays as it was.
               if ( ( StringUtil.StrCmp(AV33CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) )
               {
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"S",(string)"X",(string)A3803CROrc1Ven} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A3803CROrc1Ven = (string)(args[4]);
                  }
                  ((GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven);
               }
               else
               {
                  args = new Object[] {(string)"APENAS SUPERVISOR TEM AUTORIDADE !!!",(string)"",(string)""} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               }
            }
            else
            {
               // This is the same search as in the supervisor branch, with flags "S" and "X", but
               // it runs without the permission prompt.
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"S",(string)"X",(string)A3803CROrc1Ven} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A3803CROrc1Ven = (string)(args[4]);
               }
               ((GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven);
            }
         }
         eventLevelResetContext();
      }
   }
}
