/*
 * These are event handlers for a transaction form. Each one calls another program by name through
 * ClassLoader.Execute and passes an object array. When the array still has the expected length
 * after the call, the handler copies its slots back into fields by position. The returned values
 * are then pushed into edit controls with setValue. Values that belong to the grid line are
 * written into the subSf1 current element and refreshed, and the grid is repainted once through
 * the subSf1_mustRepaint flag. E197F2 and E447F2 chain several programs, with the later calls
 * depending on results of the earlier ones. Every handler starts with eventLevelContext, and all
 * but E217F2 and E337F2 end with eventLevelResetContext.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a : GXTransaction
   {
      /// <summary>
      /// Runs the customer lookup only when the customer name is blank. If the name already holds
      /// text, it shows an error message and no field changes.
      /// </summary>
      protected void E197F2( )
      {
         eventLevelContext();
         // RTrim before comparing means a name made only of trailing spaces still counts as blank
         // and opens the lookup.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3783CROrc1Cli), "") == 0 )
         {
            // The slot order here must match the copy-back below, which reads the same seven
            // positions. Reordering either side would put values into the wrong fields.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(short)AV16V1,(string)AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            // The copy-back depends on this length check. If it fails, the fields keep their
            // earlier values, but the setValue calls after the block still run.
            if ( args != null && args.Length == 7 )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (string)(args[2]);
               A3785CROrc1CliC = (long)(args[3]);
               A3783CROrc1Cli = (string)(args[4]);
               AV16V1 = (short)(args[5]);
               AV7UsuNom = (string)(args[6]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
            ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
            ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
            ((GUIObject)edtavV1).setValue( (long)(AV16V1));
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
            // Customer details load only for a code above 1. For example, a code of 0 or 1 coming
            // back from the lookup skips pcr48c and leaves address, phone and seller as they were.
            if ( A3785CROrc1CliC > 1 )
            {
               // Keeps the name returned by the lookup in AV115CROrc1Cli before the detail call
               // runs.
               AV115CROrc1Cli = A3783CROrc1Cli;
               // pcr48c takes 21 slots, but only slots 0–2 and 20 are read back. Slots 3–19 go out
               // blank or zero. The string array in slot 20 supplies entry 0 for the phone and
               // entry 1 for the seller below.
               args = new Object[] {(short)AV9Ec,(long)A3785CROrc1CliC,(string)A3800CROrc1End,(string)"",(int)0,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string[])AV95Informacoes_Cliente} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 21 )
               {
                  AV9Ec = (short)(args[0]);
                  A3785CROrc1CliC = (long)(args[1]);
                  A3800CROrc1End = (string)(args[2]);
                  AV95Informacoes_Cliente = (string[])(args[20]);
               }
               ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
               ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
               ((GUIObject)edtCROrc1End).setValue( A3800CROrc1End);
               // A non-blank entry [0] is passed through evlavo08d2, which sets the phone field. A
               // blank entry leaves the phone untouched.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV95Informacoes_Cliente[0]), "") != 0 )
               {
                  // Gx_msg is shared message state reused as the second argument. After the call
                  // it holds whatever evlavo08d2 returns in slot 1.
                  Gx_msg = AV95Informacoes_Cliente[0];
                  args = new Object[] {(string)A3975CROrc1Tel,(string)Gx_msg} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     A3975CROrc1Tel = (string)(args[0]);
                     Gx_msg = (string)(args[1]);
                  }
                  ((GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel);
               }
               // When AV31CMFilCli equals 19, the seller entry is skipped, so A3803CROrc1Ven and
               // its control keep their current values.
               if ( ! ( AV31CMFilCli == 19 ) )
               {
                  // Same pattern as the phone step: a blank entry 1 leaves the seller untouched.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV95Informacoes_Cliente[1]), "") != 0 )
                  {
                     Gx_msg = AV95Informacoes_Cliente[1];
                     args = new Object[] {(string)A3803CROrc1Ven,(string)Gx_msg} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 2 )
                     {
                        A3803CROrc1Ven = (string)(args[0]);
                        Gx_msg = (string)(args[1]);
                     }
                     ((GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven);
                     // Warns only when AV127VerificarVend is "S" and the seller taken from the
                     // customer differs from AV7UsuNom. The seller value is not reverted; the user
                     // only sees the message.
                     if ( ( StringUtil.StrCmp(AV127VerificarVend, "S") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, AV7UsuNom) != 0 ) )
                     {
                        AV107Mensagem1 = "VENDEDOR CADASTRANDO ORÇAMENTO: " + StringUtil.Trim( AV7UsuNom);
                        AV108Mensagem2 = "VENDEDOR INFORMADO NO CLIENTE: " + StringUtil.Trim( A3803CROrc1Ven);
                        // Sends two fixed heading lines, the two composed lines, a blank and
                        // AV137Pgmname. Only slots 2, 3 and 5 are read back.
                        args = new Object[] {(string)"CLIENTE JÁ POSSUI VENDEDOR INFORMADO",(string)"NO CADASTRO DE CLIENTES !!!",(string)AV107Mensagem1,(string)AV108Mensagem2,(string)"",(string)AV137Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[]{ context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 6 )
                        {
                           AV107Mensagem1 = (string)(args[2]);
                           AV108Mensagem2 = (string)(args[3]);
                           AV137Pgmname = (string)(args[5]);
                        }
                        ((GUIObject)edtavPgmname).setValue( AV137Pgmname);
                     }
                  }
               }
            }
         }
         else
         {
            // Reached when the customer name already holds non-blank text.
            com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!" );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs one eight-slot lookup. Besides the header fields, the returned product code
      /// A3828CROrc2ProC is stored on the grid's current line.
      /// </summary>
      protected void E297F2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(long)A3828CROrc2ProC,(short)AV16V1,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2f", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            A3785CROrc1CliC = (long)(args[3]);
            A3783CROrc1Cli = (string)(args[4]);
            A3828CROrc2ProC = (long)(args[5]);
            AV16V1 = (short)(args[6]);
            AV7UsuNom = (string)(args[7]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
         ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli);
         // While the grid is loading, its current element is left alone. Otherwise the code goes
         // onto the current element and the selected line is refreshed. The flag defers the
         // repaint to the single call below.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((GUIObject)edtavV1).setValue( (long)(AV16V1));
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // Repaints once and clears the flag, so a later handler does not repaint for stale
         // changes.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// E217F2 and E337F2 both hand off to S112. If S112 sets returnInSub and canCleanup allows
      /// it, cleanup runs. Neither handler calls eventLevelResetContext.
      /// </summary>
      protected void E217F2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is already true at this point. The assignment keeps it set on the
               // path into cleanup.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Looks up A3804CROrc1Ven2 through wcr01ca with flags "X" and "C". Company and branch codes
      /// come back in slots 0 and 1 and may be replaced.
      /// </summary>
      protected void E437F2( )
      {
         eventLevelContext();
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

      protected void E447F2( )
      {
         eventLevelContext();
         // The field holding the cursor picks the branch. On A3799CROrc1Tec, the lookup runs with
         // flags "X" and "T" and focus returns to that field. Anywhere else, the seller path runs.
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
            // If seller checking is on ("S") and a seller is already filled, changing it requires
            // a user check first. Without either condition, the seller lookup below runs directly.
            if ( ( StringUtil.StrCmp(AV127VerificarVend, "S") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") != 0 ) )
            {
               args = new Object[] {(string)"CONFIGURADO PARA PUXAR VENDEDOR INFORMADO NO CADASTRO DE CLIENTE",(string)"PARA TROCAR O VENDEDOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR ...",(string)"",(string)"",(string)"",(string)AV137Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV137Pgmname = (string)(args[5]);
               }
               ((GUIObject)edtavPgmname).setValue( AV137Pgmname);
               // wcm0a returns a user name in slot 1 and a function in slot 2. These two values
               // alone decide whether the seller may be changed.
               args = new Object[] {(short)AV9Ec,(string)AV128CMUsuNom,(string)AV45CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV9Ec = (short)(args[0]);
                  AV128CMUsuNom = (string)(args[1]);
                  AV45CMUsuFun = (string)(args[2]);
               }
               ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
               // Passes when the name is exactly SUPERVISOR or the function is "S". For example, a
               // user with function "V" who is not named SUPERVISOR gets the refusal message.
               if ( ( StringUtil.StrCmp(AV128CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 ) )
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
                  // Nothing is read back from wcm08h1a, so A3803CROrc1Ven keeps its current value.
                  args = new Object[] {(string)"APENAS SUPERVISOR TEM AUTORIDADE !!!",(string)"",(string)""} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
               }
            }
            else
            {
               // Same lookup and flags ("S", "X") as the authorized branch, used when no
               // supervisor check is needed.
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

      /// <summary>
      /// Fills product data only when a code is set and its description is blank. For example, a
      /// code of 0, or code 15 with a description already present, does nothing.
      /// </summary>
      protected void E327F2( )
      {
         eventLevelContext();
         if ( ( A3828CROrc2ProC > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3809CROrc2ProD), "") == 0 ) )
         {
            // pce16g takes 17 slots. Only slots 0–3 and 15 are read back; slot 15 carries
            // A7323CROrc2DesC.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(long)A3828CROrc2ProC,(string)A3809CROrc2ProD,(string)"",(decimal)0,(decimal)0,(decimal)0,(string)"",(string)"",(string)"",(decimal)0,(string)"",(decimal)0,(string)"",(string)A7323CROrc2DesC,(decimal)0} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 17 )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               A3828CROrc2ProC = (long)(args[2]);
               A3809CROrc2ProD = (string)(args[3]);
               A7323CROrc2DesC = (string)(args[15]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            // Each of the three blocks writes one value onto the current element and refreshes the
            // selected line. The flag gathers all three into one repaint.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2DesC( A7323CROrc2DesC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      protected void E337F2( )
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

      /// <summary>
      /// Moves focus to grid column 1 first. Only when the cursor is on A3828CROrc2ProC does the
      /// wce02bb lookup run.
      /// </summary>
      protected void E187F2( )
      {
         eventLevelContext();
         this.setFocus(subSf1.getColumn(1));
         if ( GXCursor("A3828CROrc2ProC") )
         {
            // Four slots go in without casts, and slots 2, 4, 5 and 13 are unboxed back as string,
            // string, long and DateTime. Those fields must hold exactly those types, or the casts
            // throw.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV65CMEmpNomFan,(long)A3828CROrc2ProC,AV17CROrc2ProDes,AV12CEProCodBar,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)A3785CROrc1CliC,(string)"",AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            // Of the 18 slots, 6–10, 12, 14 and 15 are not read back. The product code goes to the
            // grid line and the customer code to its header control.
            if ( args != null && args.Length == 18 )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV65CMEmpNomFan = (string)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               AV17CROrc2ProDes = (string)(args[4]);
               AV12CEProCodBar = (long)(args[5]);
               A3785CROrc1CliC = (long)(args[11]);
               AV19CROrcDtaHor = (System.DateTime)(args[13]);
               AV16V1 = (short)(args[16]);
               AV7UsuNom = (string)(args[17]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC);
            ((GUIObject)edtavV1).setValue( (long)(AV16V1));
            ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
            // One repaint after all updates, then the flag is reset for the next event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

   }

}
