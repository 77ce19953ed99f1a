/*
 * Event handlers of the wcf02a workpanel work on its screen variables and on the current row of
 * grid subGrd_1. Four of them (E25, E26, E27, E30) follow the same pattern: set a program code in
 * AV49SGPrgNom, check access through S112 or evlavo07a, and go on only when AV50Acesso_OK comes
 * back "S". External programs are called by name through ClassLoader.Execute with positional
 * arguments in this.args. Values are copied back only when the returned array is non-null and has
 * the expected length, and are then pushed to the edit controls. Grid writes set
 * subGrd_1_mustRepaint, and the one repaint that follows clears it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcf02a : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Updates the current grid row. After access is granted, it sends the company, branch,
      /// employee and date of that row to ttcm02c with the action code "UPD". It then writes the
      /// returned employee and date back into the current row and the edit fields, repaints the
      /// grid if needed and refreshes the panel.
      /// </summary>
      protected  void E25VKJ2( )
      {
         eventLevelContext();
         // The code is sent in args[1] to evlavo07a and may be overwritten by what that call
         // returns.
         AV49SGPrgNom = "WCF02A-G";
         // When AV48CfgAutPrg is "S", authorisation is delegated to S112. Otherwise evlavo07a checks
         // access under the program code set just above. Each event sets its own code, such as
         // "WCF02A-G", before this check.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            this.S112() ;
            // S112 signals an early exit through returnInSub. Cleanup then runs only if canCleanup
            // allows it.
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               ;
            }
         }
         else
         {
            // The layout is positional and is the same on the way in and on the way back: 0 is
            // AV7Ec as a short, 1 the program code, 2 the user name and 3 the access flag.
            // Reordering the slots would mix up the values copied back.
            object[] GXv_obj1 = new object [4] ;
            GXv_obj1[0] = (short)(AV7Ec) ;
            GXv_obj1[1] = AV49SGPrgNom ;
            GXv_obj1[2] = AV6UsuNom ;
            GXv_obj1[3] = AV50Acesso_OK ;
            this.args = GXv_obj1;
            // The target is loaded by assembly and type name and its execute method is invoked.
            // Its results are read from args afterwards.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
            // If the array does not come back with exactly four entries, the four variables keep
            // their earlier values. AV50Acesso_OK then still holds whatever it held before this
            // event, and that value decides the check below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The double cast unboxes to short. A slot boxed as another numeric type would
               // throw InvalidCastException here.
               AV7Ec = (short)((short)args[0]) ;
               AV49SGPrgNom = (string)((string) args[1]) ;
               AV6UsuNom = (string)((string) args[2]) ;
               AV50Acesso_OK = (string)((string) args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
            // Everything after this point requires evlavo07a to have answered "S"; any other value
            // silently stops the action.
            if ( GeneXus.Utils.StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // Slot 5 carries the literal action code "UPD". It is the only slot not copied back
               // after the call.
               object[] GXv_obj2 = new object [7] ;
               GXv_obj2[0] = (short)(AV7Ec) ;
               GXv_obj2[1] = (short)(AV8FilCod) ;
               GXv_obj2[2] = AV5CMEmpNomFa ;
               GXv_obj2[3] = A848CMUsuNom ;
               // A848CMUsuNom and A1674CMUsHDta hold the values loaded for the current grid row.
               // The returned values are written back into that row below.
               GXv_obj2[4] = A1674CMUsHDta ;
               GXv_obj2[5] = "UPD" ;
               GXv_obj2[6] = AV6UsuNom ;
               this.args = GXv_obj2;
               GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm02c", new object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)((short)args[0]) ;
                  AV8FilCod = (short)((short)args[1]) ;
                  AV5CMEmpNomFa = (string)((string) args[2]) ;
                  A848CMUsuNom = (string)((string) args[3]) ;
                  A1674CMUsHDta = (DateTime)((DateTime) args[4]) ;
                  AV6UsuNom = (string)((string) args[6]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
               ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV8FilCod);
               ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
               // The current row is changed only while the grid is not loading. During a load the
               // edit fields are still set, but the row keeps its old employee and date.
               if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
               {
                  ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsuNom(A848CMUsuNom);
                  subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                  subGrd_1_mustRepaint = true ;
               }
               // This repeats the loading guard for the date column, so both columns can be marked
               // for one shared repaint.
               if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
               {
                  ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsHDta(A1674CMUsHDta);
                  subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                  subGrd_1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
               // The repaint happens once, after both columns are set. Resetting the flag keeps a
               // later event from repainting again when it has nothing new.
               if ( subGrd_1_mustRepaint )
               {
                  subGrd_1.repaint();
                  subGrd_1_mustRepaint = false ;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Handles the period and employee inputs under the program code "WCF02A-H". It first checks
      /// whether the focus is on one of the date fields and, if so, asks wcm08s6 for both dates. If
      /// not, it rejects a blank employee with message 99. Otherwise it runs evlavo53l twice and
      /// finishes with wcf02a1, whose ref results are written back to the screen.
      /// </summary>
      protected  void E26VKJ2( )
      {
         eventLevelContext();
         AV49SGPrgNom = "WCF02A-H";
         if ( GeneXus.Utils.StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            this.S112() ;
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               ;
               // This return leaves the method before eventLevelResetContext at its end is
               // reached.
               return  ;
            }
         }
         else
         {
            object[] GXv_obj3 = new object [4] ;
            GXv_obj3[0] = (short)(AV7Ec) ;
            GXv_obj3[1] = AV49SGPrgNom ;
            GXv_obj3[2] = AV6UsuNom ;
            GXv_obj3[3] = AV50Acesso_OK ;
            this.args = GXv_obj3;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)((short)args[0]) ;
               AV49SGPrgNom = (string)((string) args[1]) ;
               AV6UsuNom = (string)((string) args[2]) ;
               AV50Acesso_OK = (string)((string) args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
            if ( GeneXus.Utils.StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // GXCursor is asked about each date variable by name. A true result for either one
               // sends the event to the date branch and skips all employee processing.
               if ( GXCursor("AV10DtaIni") || GXCursor("AV11DtaFin") )
               {
                  object[] GXv_obj4 = new object [2] ;
                  GXv_obj4[0] = AV10DtaIni ;
                  GXv_obj4[1] = AV11DtaFin ;
                  this.args = GXv_obj4;
                  // Both dates go in and come back in positional order: 0 is the start and 1 is
                  // the end. Focus then moves to the end date field.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV10DtaIni = (DateTime)((DateTime) args[0]) ;
                     AV11DtaFin = (DateTime)((DateTime) args[1]) ;
                  }
                  edtavDtaini.setValue(AV10DtaIni);
                  edtavDtafin.setValue(AV11DtaFin);
                  setFocus(edtavDtafin);
               }
               else
               {
                  // RTrim runs first, so a name made only of blanks, such as "   ", becomes "" and
                  // counts as missing.
                  if ( string.IsNullOrEmpty(StringUtil.RTrim( AV9CMUsuNom)) )
                  {
                     object[] GXv_obj5 = new object [8] ;
                     // The message call uses code 99 with its text in slot 3. Only slot 7
                     // (AV70Pgmname) is copied back; the other slots are fixed inputs.
                     GXv_obj5[0] = (short)(99) ;
                     GXv_obj5[1] = "" ;
                     GXv_obj5[2] = "" ;
                     GXv_obj5[3] = "NÃO INFORMADO O FUNCIONÁRIO !!!" ;
                     GXv_obj5[4] = "" ;
                     GXv_obj5[5] = "" ;
                     GXv_obj5[6] = "" ;
                     GXv_obj5[7] = AV70Pgmname ;
                     this.args = GXv_obj5;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV70Pgmname = (string)((string) args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV70Pgmname);
                     // Focus returns to the employee field so the missing name can be typed in.
                     setFocus(edtavCmusunom);
                  }
                  else
                  {
                     // The error text is cleared before the first evlavo53l pass and set to "X"
                     // before the second. The two passes differ only in this argument, and they
                     // must run in this order.
                     AV20Erro = "" ;
                     object[] GXv_obj6 = new object [7] ;
                     GXv_obj6[0] = (short)(AV7Ec) ;
                     // The employee sent here is A848CMUsuNom from the current row. The blank
                     // check above tested AV9CMUsuNom instead.
                     GXv_obj6[1] = A848CMUsuNom ;
                     GXv_obj6[2] = AV10DtaIni ;
                     GXv_obj6[3] = AV11DtaFin ;
                     GXv_obj6[4] = AV20Erro ;
                     // Slot 5 is the fixed literal "N" and is not read back. AV20Erro in slot 4 is
                     // returned and stored.
                     GXv_obj6[5] = "N" ;
                     GXv_obj6[6] = AV6UsuNom ;
                     this.args = GXv_obj6;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53l", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)((short)args[0]) ;
                        A848CMUsuNom = (string)((string) args[1]) ;
                        AV10DtaIni = (DateTime)((DateTime) args[2]) ;
                        AV11DtaFin = (DateTime)((DateTime) args[3]) ;
                        // Whatever the first pass returns in AV20Erro is kept only until the
                        // second pass sets it to "X".
                        AV20Erro = (string)((string) args[4]) ;
                        AV6UsuNom = (string)((string) args[6]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                     // The returned employee is written to the current row only when the grid is
                     // not loading, as in the other handlers.
                     if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
                     {
                        ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsuNom(A848CMUsuNom);
                        subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                        subGrd_1_mustRepaint = true ;
                     }
                     edtavDtaini.setValue(AV10DtaIni);
                     edtavDtafin.setValue(AV11DtaFin);
                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
                     if ( subGrd_1_mustRepaint )
                     {
                        subGrd_1.repaint();
                        subGrd_1_mustRepaint = false ;
                     }
                     AV20Erro = "X" ;
                     object[] GXv_obj7 = new object [7] ;
                     GXv_obj7[0] = (short)(AV7Ec) ;
                     GXv_obj7[1] = A848CMUsuNom ;
                     GXv_obj7[2] = AV10DtaIni ;
                     GXv_obj7[3] = AV11DtaFin ;
                     GXv_obj7[4] = AV20Erro ;
                     GXv_obj7[5] = "N" ;
                     GXv_obj7[6] = AV6UsuNom ;
                     this.args = GXv_obj7;
                     // The second pass starts from the values the first pass returned, so any
                     // change it made to the dates or employee carries into this call.
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53l", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)((short)args[0]) ;
                        A848CMUsuNom = (string)((string) args[1]) ;
                        AV10DtaIni = (DateTime)((DateTime) args[2]) ;
                        AV11DtaFin = (DateTime)((DateTime) args[3]) ;
                        AV20Erro = (string)((string) args[4]) ;
                        AV6UsuNom = (string)((string) args[6]) ;
                     }
                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                     // The row, the dates and the user are updated again from the second pass,
                     // with their own repaint, before wcf02a1 runs.
                     if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
                     {
                        ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsuNom(A848CMUsuNom);
                        subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                        subGrd_1_mustRepaint = true ;
                     }
                     edtavDtaini.setValue(AV10DtaIni);
                     edtavDtafin.setValue(AV11DtaFin);
                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
                     if ( subGrd_1_mustRepaint )
                     {
                        subGrd_1.repaint();
                        subGrd_1_mustRepaint = false ;
                     }
                     // wcf02a1 runs only after both evlavo53l passes. Every value it returns by ref
                     // is written back to the screen fields.
                     new wcf02a1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV9CMUsuNom, ref  AV6UsuNom) ;
                     ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                     ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV8FilCod);
                     ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
                     ((com.genexus.ui.GUIObject)(edtavCmusunom)).setValue(AV9CMUsuNom);
                     ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the wcr01ca lookup under the program code "WCF02A-C". When
      /// AV26Mostrar_Apenas_Vendedores_F6 is "S", it first shows message 98 and passes "S" in slot
      /// 2. In the other case it passes "X". In both cases the returned company, branch and
      /// employee are written to the screen, and the panel is refreshed.
      /// </summary>
      protected  void E27VKJ2( )
      {
         eventLevelContext();
         AV49SGPrgNom = "WCF02A-C";
         if ( GeneXus.Utils.StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            this.S112() ;
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               ;
            }
         }
         else
         {
            object[] GXv_obj9 = new object [4] ;
            GXv_obj9[0] = (short)(AV7Ec) ;
            GXv_obj9[1] = AV49SGPrgNom ;
            GXv_obj9[2] = AV6UsuNom ;
            GXv_obj9[3] = AV50Acesso_OK ;
            this.args = GXv_obj9;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)((short)args[0]) ;
               AV49SGPrgNom = (string)((string) args[1]) ;
               AV6UsuNom = (string)((string) args[2]) ;
               AV50Acesso_OK = (string)((string) args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
            if ( GeneXus.Utils.StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(AV26Mostrar_Apenas_Vendedores_F6, "S") == 0 )
               {
                  object[] GXv_obj10 = new object [8] ;
                  // Message code 98 uses text slots 1 and 5, and the rest stay blank. As in every
                  // wcm08h1 call here, only slot 7 is read back.
                  GXv_obj10[0] = (short)(98) ;
                  GXv_obj10[1] = "HABILITADO PARA CONSULTAR APENAS VENDEDORES !!!" ;
                  GXv_obj10[2] = "" ;
                  GXv_obj10[3] = "" ;
                  GXv_obj10[4] = "" ;
                  GXv_obj10[5] = "(PARÃMETROS 11 DA TELA)" ;
                  GXv_obj10[6] = "" ;
                  GXv_obj10[7] = AV70Pgmname ;
                  this.args = GXv_obj10;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)((string) args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV70Pgmname);
                  // This call differs from the one in the other branch only in slot 2, which holds
                  // "S" here and "X" there. Only slots 0, 1 and 4 are copied back, and slots 2 and
                  // 3 are fixed inputs.
                  object[] GXv_obj11 = new object [5] ;
                  GXv_obj11[0] = (short)(AV7Ec) ;
                  GXv_obj11[1] = (short)(AV8FilCod) ;
                  GXv_obj11[2] = "S" ;
                  GXv_obj11[3] = "X" ;
                  GXv_obj11[4] = AV9CMUsuNom ;
                  this.args = GXv_obj11;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)((short)args[0]) ;
                     AV8FilCod = (short)((short)args[1]) ;
                     AV9CMUsuNom = (string)((string) args[4]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV8FilCod);
                  ((com.genexus.ui.GUIObject)(edtavCmusunom)).setValue(AV9CMUsuNom);
               }
               else
               {
                  object[] GXv_obj12 = new object [5] ;
                  GXv_obj12[0] = (short)(AV7Ec) ;
                  GXv_obj12[1] = (short)(AV8FilCod) ;
                  GXv_obj12[2] = "X" ;
                  GXv_obj12[3] = "X" ;
                  GXv_obj12[4] = AV9CMUsuNom ;
                  this.args = GXv_obj12;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)((short)args[0]) ;
                     AV8FilCod = (short)((short)args[1]) ;
                     AV9CMUsuNom = (string)((string) args[4]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV8FilCod);
                  ((com.genexus.ui.GUIObject)(edtavCmusunom)).setValue(AV9CMUsuNom);
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Moves the focus to the start date field and does nothing else.
      /// </summary>
      protected  void E28VKJ2( )
      {
         eventLevelContext();
         setFocus(edtavDtaini);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a summary of days and hours and shows it through wcm08h1i. The average is the total
      /// hours divided by the days. For example, AV15QtdMes 160.00 with AV59Dias 20 gives AV61Media
      /// 8 and the text "Média Horas Por Dia: 8.00". A fourth line is built from each grid row
      /// whose date equals Gx_date.
      /// </summary>
      protected  void E29VKJ2( )
      {
         eventLevelContext();
         // Both values must be positive. If either is zero or less, nothing is shown and the
         // division is never reached.
         if ( ( AV15QtdMes > Convert.ToDecimal( 0 )) && ( AV59Dias > 0 ) )
         {
            AV61Media = (decimal)(AV15QtdMes/ (decimal)(AV59Dias));
            // StringUtil.Str pads to the given width with the given decimals, and Trim strips the
            // padding. For example, 20 days becomes "20".
            AV62Msg1 = "Dias Trabalhados: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59Dias), 10, 0)) + GeneXus.Utils.StringUtil.NewLine( ) ;
            AV63Msg2 = "Total Horas Trabalhadas Período: " + StringUtil.Trim( StringUtil.Str( AV15QtdMes, 6, 2)) + GeneXus.Utils.StringUtil.NewLine( ) ;
            AV64Msg3 = "Média Horas Por Dia: " + StringUtil.Trim( StringUtil.Str( AV61Media, 12, 2)) + GeneXus.Utils.StringUtil.NewLine( ) ;
            // Every grid row is visited. subfileToVariables27 loads the row into the A-variables,
            // and variablesToSubfile27 plus refreshLineValueFEL write it back.
            java.util.Enumeration enumerator1 = ((com.genexus.ui.GXSubfileBase)subGrd_1).elements();
            while ( enumerator1.hasMoreElements() )
            {
               this.subwcf02a__grd_1 = (subwcf02a__grd_1)(object)(enumerator1.nextElement());
               this.subfileToVariables27();
               // When several rows match the date, the last one sets AV65Msg4. When none matches,
               // AV65Msg4 keeps whatever value it had before this event.
               if ( A1674CMUsHDta == Gx_date )
               {
                  AV66NroAux = (decimal)(((A1663CMUsHQtd1+A1666CMUsHQtd2)+A1669CMUsHQtd3)+A1663CMUsHQtd1);
                  AV65Msg4 = "Total Horas dia Corrente Até Agora: : " + StringUtil.Trim( StringUtil.Str( AV66NroAux, 12, 2)) ;
               }
               this.variablesToSubfile27();
               subGrd_1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcf02a__grd_1);
            }
            eventLevelContext();
            object[] GXv_obj14 = new object [6] ;
            GXv_obj14[0] = AV62Msg1 ;
            GXv_obj14[1] = AV63Msg2 ;
            GXv_obj14[2] = AV64Msg3 ;
            GXv_obj14[3] = AV65Msg4 ;
            GXv_obj14[4] = "" ;
            GXv_obj14[5] = AV70Pgmname ;
            this.args = GXv_obj14;
            // The four message lines go in slots 0 to 3 and slot 4 is blank. The lines and
            // AV70Pgmname are copied back.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV62Msg1 = (string)((string) args[0]) ;
               AV63Msg2 = (string)((string) args[1]) ;
               AV64Msg3 = (string)((string) args[2]) ;
               AV65Msg4 = (string)((string) args[3]) ;
               AV70Pgmname = (string)((string) args[5]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV70Pgmname);
         }
      }

      /// <summary>
      /// Deletes the current row's record after confirmation, under the program code "WCF02A-I". It
      /// fills a 20-entry message array, lets wcm08h2 show it and read the answer, and then checks
      /// entry 19. "S" sends the row to ttcm02c with "DLT" and updates the screen. Any other answer
      /// shows message 8.
      /// </summary>
      protected  void E30VKJ2( )
      {
         eventLevelContext();
         AV49SGPrgNom = "WCF02A-I";
         if ( GeneXus.Utils.StringUtil.StrCmp(AV48CfgAutPrg, "S") == 0 )
         {
            this.S112() ;
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               ;
            }
         }
         else
         {
            object[] GXv_obj15 = new object [4] ;
            GXv_obj15[0] = (short)(AV7Ec) ;
            GXv_obj15[1] = AV49SGPrgNom ;
            GXv_obj15[2] = AV6UsuNom ;
            GXv_obj15[3] = AV50Acesso_OK ;
            this.args = GXv_obj15;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)((short)args[0]) ;
               AV49SGPrgNom = (string)((string) args[1]) ;
               AV6UsuNom = (string)((string) args[2]) ;
               AV50Acesso_OK = (string)((string) args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
            if ( GeneXus.Utils.StringUtil.StrCmp(AV50Acesso_OK, "S") == 0 )
            {
               // GX_I runs from 1 to 20 and indexes GX_I-1, so every entry from 0 to 19 is cleared
               // before the new text is set. refreshArray follows each write.
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV13Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
               }
               AV13Mensagens[0] = "* A T E N Ç Ã O *";
               this.refreshArray("Mensagens");
               AV13Mensagens[1] = "Eliminar o Lançamento";
               this.refreshArray("Mensagens");
               // The date is formatted by DToC with format code 4 and "/" as the separator.
               AV13Mensagens[2] = "Funcionário : " + StringUtil.Trim( A848CMUsuNom) + " Data : " + context.localUtil.DToC( A1674CMUsHDta, 4, "/") ;
               this.refreshArray("Mensagens");
               AV13Mensagens[3] = "SIM = CONFIRMAR EXCLUSÃO";
               this.refreshArray("Mensagens");
               // Entry 17 is set to "0", and entries 18 and 19 are cleared. Entry 19 is the slot
               // read back as the user's answer.
               AV13Mensagens[17] = "0";
               this.refreshArray("Mensagens");
               AV13Mensagens[18] = "";
               this.refreshArray("Mensagens");
               AV13Mensagens[19] = "";
               this.refreshArray("Mensagens");
               object[] GXv_obj16 = new object [1] ;
               GXv_obj16[0] = AV13Mensagens ;
               this.args = GXv_obj16;
               // The whole array is passed in slot 0. It is replaced by the returned array only
               // when exactly one slot comes back.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", this.args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV13Mensagens = (string[])((string[]) args[0]) ;
               }
               // The answer is trimmed first, so " S " is accepted as "S". Any other value,
               // including an empty entry, leads to the message branch.
               AV12OK = StringUtil.Trim( AV13Mensagens[19]);
               if ( GeneXus.Utils.StringUtil.StrCmp(AV12OK, "S") == 0 )
               {
                  object[] GXv_obj17 = new object [7] ;
                  GXv_obj17[0] = (short)(AV7Ec) ;
                  GXv_obj17[1] = (short)(AV8FilCod) ;
                  GXv_obj17[2] = AV5CMEmpNomFa ;
                  GXv_obj17[3] = A848CMUsuNom ;
                  GXv_obj17[4] = A1674CMUsHDta ;
                  // This call has the same layout as the update in E25VKJ2, with "DLT" in slot 5
                  // instead of "UPD".
                  GXv_obj17[5] = "DLT" ;
                  GXv_obj17[6] = AV6UsuNom ;
                  this.args = GXv_obj17;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm02c", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV7Ec = (short)((short)args[0]) ;
                     AV8FilCod = (short)((short)args[1]) ;
                     AV5CMEmpNomFa = (string)((string) args[2]) ;
                     A848CMUsuNom = (string)((string) args[3]) ;
                     A1674CMUsHDta = (DateTime)((DateTime) args[4]) ;
                     AV6UsuNom = (string)((string) args[6]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV7Ec);
                  ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV8FilCod);
                  ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV5CMEmpNomFa);
                  // As with the update, the current row gets the returned employee and date only
                  // while the grid is not loading, followed by one repaint.
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
                  {
                     ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsuNom(A848CMUsuNom);
                     subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                     subGrd_1_mustRepaint = true ;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subGrd_1)).isLoading( ) )
                  {
                     ((subwcf02a__grd_1)(((com.genexus.ui.GXSubfileBase)(subGrd_1)).getCurrentElement())).setCMUsHDta(A1674CMUsHDta);
                     subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
                     subGrd_1_mustRepaint = true ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV6UsuNom);
                  if ( subGrd_1_mustRepaint )
                  {
                     subGrd_1.repaint();
                     subGrd_1_mustRepaint = false ;
                  }
                  GXRefresh();
               }
               else
               {
                  object[] GXv_obj18 = new object [8] ;
                  // The refusal path calls wcm08h1 with code 8 and no text.
                  GXv_obj18[0] = (short)(8) ;
                  GXv_obj18[1] = "" ;
                  GXv_obj18[2] = "" ;
                  GXv_obj18[3] = "" ;
                  GXv_obj18[4] = "" ;
                  GXv_obj18[5] = "" ;
                  GXv_obj18[6] = "" ;
                  GXv_obj18[7] = AV70Pgmname ;
                  this.args = GXv_obj18;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV70Pgmname = (string)((string) args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV70Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Shows a four-line message. Each line pairs the description of a grid column (indices 5, 9,
      /// 13 and 18) with the matching A8878 to A8885 values of the current row, trimmed and joined
      /// by spaces. It is stored in Gx_msg and displayed through GXutil.msg.
      /// </summary>
      protected  void E31VKJ2( )
      {
         eventLevelContext();
         this.Gx_msg = "SITUAÇÃO 01: " + StringUtil.Trim( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(5).getDescription()) + " " + StringUtil.Trim( A8878CMUsHCid1) + " " + StringUtil.Trim( A8879CMUsHFal1) + GeneXus.Utils.StringUtil.NewLine( ) + "SITUAÇÃO 02: " + StringUtil.Trim( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(9).getDescription()) + " " + StringUtil.Trim( A8880CMUsHCid2) + " " + StringUtil.Trim( A8881CMUsHFal2) + GeneXus.Utils.StringUtil.NewLine( ) + "SITUAÇÃO 03: " + StringUtil.Trim( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(13).getDescription()) + " " + StringUtil.Trim( A8882CMUsHCid3) + " " + StringUtil.Trim( A8883CMUsHFal3) + GeneXus.Utils.StringUtil.NewLine( ) + "SITUAÇÃO 04: " + StringUtil.Trim( ((com.genexus.ui.GXSubfileBase)(subGrd_1)).getColumn(18).getDescription()) + " " + StringUtil.Trim( A8884CMUsHCid4) + " " + StringUtil.Trim( A8885CMUsHFal4) ;
         com.genexus.GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

   }

}
