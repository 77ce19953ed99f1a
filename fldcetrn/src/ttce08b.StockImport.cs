/*
 * Event handlers for the ttce08b form, whose header holds origin and destination codes
 * (A1106CETrs2FilO, A690CETrs2FilD), a date and a sequence, and whose subSf1 grid holds product
 * lines with a quantity. Each handler packs its inputs into the shared args array and runs an
 * external program by name through ClassLoader.Execute. It copies positions back only when the
 * returned array has the expected length, then puts the values on edit controls and, when subSf1
 * is not loading, on the current grid row. E221N2 fills AV28CEProFQtdAtu, which E241N2 later
 * compares with the line quantity. In insert mode, E201N2 and E161N2 set AV72Flag and submit
 * through btn_enter instead of calling their procedures.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttce08b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Grid-line handler that acts only when A694CMEmpGrd is "S" and the line quantity is
      /// positive: pce64g returns AV38CEProPCN, and an "S" answer leads to pce64d, which can fill
      /// A8292CETrs3Cor, A8293CETrs3Nro and A1105CETrs3IDEP for the row. A blank A694CMEmpGrd shows
      /// message 99 through wcm08h1. Any other non-blank value, or a quantity of zero or less,
      /// leaves everything unchanged.
      /// </summary>
      protected void E211N2( )
      {
         // Each E-handler in this file is bracketed by eventLevelContext and
         // eventLevelResetContext.
         eventLevelContext();
         // Trim makes a value of only spaces count as blank, so it goes to the else branch.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A694CMEmpGrd), "") != 0 ) )
         {
            if ( ( A1098CETrs3Qtd > Convert.ToDecimal( 0) ) )
            {
               if ( ( StringUtil.StrCmp(A694CMEmpGrd, "S") == 0 ) )
               {
                  // The args array carries inputs and receives outputs by position, so pce64g may
                  // rewrite all three values, including the company and product codes.
                  args = new object[] {(short)A25CMEmpCod,(long)A424CEProCod,(string)AV38CEProPCN} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64g", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  // Values are copied back only when exactly three entries come back. Otherwise
                  // the fields keep what they held before the call.
                  if ( args != null && args.Length == 3 )
                  {
                     A25CMEmpCod = (short)((short)(args[0])) ;
                     A424CEProCod = (long)((long)(args[1])) ;
                     AV38CEProPCN = (string)((string)(args[2])) ;
                  }
                  // Rows are written only outside a load, so a row is not changed while subSf1 is
                  // being filled. subSf1_mustRepaint defers a single repaint until all changes are
                  // done.
                  if ( ! subSf1.isLoading() )
                  {
                     ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();subSf1_mustRepaint=false;
                  }
                  // pce64d runs only when pce64g answered "S", a product is set and
                  // A1105CETrs3IDEP is still 0, so a line that already has a nonzero IDEP is not
                  // sent again.
                  if ( ( StringUtil.StrCmp(AV38CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 ) && ( A1105CETrs3IDEP == 0 ) )
                  {
                     // Slots 0 to 4 receive the origin code, destination code, date, sequence and
                     // quantity as trimmed text. For example, a quantity of 12.5 formats with
                     // Str(…, 9, 3) as "   12.500" and is stored as "12.500"; an origin of 7 gives
                     // "  7" and is stored as "7".
                     AV75V_CETRS4[0] = StringUtil.Trim( StringUtil.Str( (decimal)(A1106CETrs2FilO), 3, 0));
                     refreshArray("V_cetrs4") ;
                     AV75V_CETRS4[1] = StringUtil.Trim( StringUtil.Str( (decimal)(A690CETrs2FilD), 3, 0));
                     refreshArray("V_cetrs4") ;
                     AV75V_CETRS4[2] = StringUtil.Trim( context.localUtil.DToC( A687CETrs1Dta, 4, "/"));
                     refreshArray("V_cetrs4") ;
                     AV75V_CETRS4[3] = StringUtil.Trim( StringUtil.Str( (decimal)(A688CETrs2Seq), 5, 0));
                     refreshArray("V_cetrs4") ;
                     AV75V_CETRS4[4] = StringUtil.Trim( StringUtil.Str( A1098CETrs3Qtd, 9, 3));
                     refreshArray("V_cetrs4") ;
                     // Positions 4 and 5 are the literals 0 and "" and are not read back. When 13
                     // entries return, every other position is copied back, so pce64d can also
                     // change the branch, the name fields, the user and the program name.
                     args = new object[] {(short)AV19Ec,(short)AV22FilCod,(string)AV20CMEmpNomFa,(long)A424CEProCod,(long)0,(string)"",(string)A8292CETrs3Cor,(string)A8293CETrs3Nro,(short)A1105CETrs3IDEP,(string)AV35Erro,(Object)AV75V_CETRS4,(string)AV78Pgmname,(string)AV17UsuNom} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64d", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 13 )
                     {
                        AV19Ec = (short)((short)(args[0])) ;
                        AV22FilCod = (short)((short)(args[1])) ;
                        AV20CMEmpNomFa = (string)((string)(args[2])) ;
                        A424CEProCod = (long)((long)(args[3])) ;
                        A8292CETrs3Cor = (string)((string)(args[6])) ;
                        A8293CETrs3Nro = (string)((string)(args[7])) ;
                        A1105CETrs3IDEP = (short)((short)(args[8])) ;
                        AV35Erro = (string)((string)(args[9])) ;
                        // The field is replaced by the array object returned at position 10, not
                        // filled element by element.
                        AV75V_CETRS4 = (string[])((string[])(args[10])) ;
                        AV78Pgmname = (string)((string)(args[11])) ;
                        AV17UsuNom = (string)((string)(args[12])) ;
                     }
                     edtavEc.setValue( (long)(AV19Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCmempnomfa.setValue( AV20CMEmpNomFa );
                     // Each of these four blocks pushes one returned value (product, Cor, Nro,
                     // IDEP) into the current row and marks the grid for the single repaint below.
                     if ( ! subSf1.isLoading() )
                     {
                        ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCETrs3Cor( A8292CETrs3Cor );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCETrs3Nro( A8293CETrs3Nro );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCETrs3IDEP( A1105CETrs3IDEP );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
                     }
                     edtavPgmname.setValue( AV78Pgmname );
                     edtavUsunom.setValue( AV17UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();subSf1_mustRepaint=false;
                     }
                  }
               }
            }
         }
         else
         {
            // Only position 7, the program name, is read back from wcm08h1, here and in every
            // other wcm08h1 call in this file.
            args = new object[] {(short)99,(string)"",(string)"SISTEMA NÃO CONFIGURADO",(string)"PARA TRATAR GRADE !!!",(string)"",(string)"",(string)"",(string)AV78Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV78Pgmname = (string)((string)(args[7])) ;
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts only with the cursor on the code column A689CETrs3CodC. The user name returned by
      /// wcm0b must be "SUPERVISOR", and the user must accept a confirmation. Then insert mode
      /// submits the form with AV72Flag "2", and other modes call pce12c2 and report code 10
      /// through wcm08h1. Declining reports code 2, and a cursor on any other field reports code
      /// 99.
      /// </summary>
      protected void E201N2( )
      {
         eventLevelContext();
         // GXCursor checks the field that holds the cursor by its name.
         if ( this.GXCursor("A689CETrs3CodC"))
         {
            // wcm0b takes the literal "N" and returns a user name at position 1 and a message at
            // position 2.
            args = new object[] {(string)"N",(string)AV37UsrNomAux,(string)Gx_msg} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV37UsrNomAux = (string)((string)(args[1])) ;
               Gx_msg = (string)((string)(args[2])) ;
            }
            // Only a returned name equal to "SUPERVISOR" continues. Any other name just shows the
            // message wcm0b returned in Gx_msg.
            if ( StringUtil.StrCmp(AV37UsrNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg( me(), Gx_msg );
            }
            else
            {
               com.genexus.GXutil.confirm( me(), "Incluir os Produtos Com Estoque da Filial ?", true);
               if (com.genexus.GXutil.Confirmed)
               {
                  // Insert mode sets AV72Flag to "2" and AV76Sair to "N" and submits through
                  // btn_enter. E161N2 does the same with flag "3".
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     AV72Flag = "2";
                     AV76Sair = "N";
                     // A destination of 0 counts as unset and takes the header value
                     // A690CETrs2FilD.
                     if ( AV24CETrs2FilDes == 0 )
                     {
                        AV24CETrs2FilDes = A690CETrs2FilD;
                     }
                     btn_enter(  ) ;
                     // Whether or not cleanup runs, the method returns here, so the
                     // eventLevelResetContext call at the end is not reached on this path.
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                        if (returnInSub) return;
                     }
                     return  ;
                  }
                  // pce12c2 gets the header key plus the fixed pairs 1 and 999 and 1 and 9999 at
                  // positions 5 to 8. Those four are not read back, but the key and the user name
                  // at position 9 are.
                  args = new object[] {(short)AV19Ec,(short)A1106CETrs2FilO,(short)A690CETrs2FilD,(DateTime)A687CETrs1Dta,(int)A688CETrs2Seq,(short)1,(short)999,(short)1,(short)9999,(string)AV17UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12c2", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 10 )
                  {
                     AV19Ec = (short)((short)(args[0])) ;
                     A1106CETrs2FilO = (short)((short)(args[1])) ;
                     A690CETrs2FilD = (short)((short)(args[2])) ;
                     A687CETrs1Dta = (DateTime)((DateTime)(args[3])) ;
                     A688CETrs2Seq = (int)((int)(args[4])) ;
                     AV17UsuNom = (string)((string)(args[9])) ;
                  }
                  edtavEc.setValue( (long)(AV19Ec) );
                  dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
                  dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
                  edtCETrs1Dta.setValue( A687CETrs1Dta );
                  edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
                  edtavUsunom.setValue( AV17UsuNom );
                  // Code 10 is sent to wcm08h1 after pce12c2 returns. The else branch sends code 2
                  // when the confirmation is declined.
                  args = new object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV78Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV78Pgmname = (string)((string)(args[7])) ;
                  }
                  edtavPgmname.setValue( AV78Pgmname );
               }
               else
               {
                  args = new object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV78Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV78Pgmname = (string)((string)(args[7])) ;
                  }
                  edtavPgmname.setValue( AV78Pgmname );
               }
            }
         }
         else
         {
            // Reached when the cursor is on any field other than A689CETrs3CodC. Neither wcm0b nor
            // the confirmation runs.
            args = new object[] {(short)99,(string)"",(string)"SOMENTE PERMITIDO ESSA OPÇÃO",(string)"COM CURSOR EM CÓDIGO DO PRODUTO !!!",(string)"",(string)"",(string)"",(string)AV78Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV78Pgmname = (string)((string)(args[7])) ;
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Product-code handler. When the code column holds "0", it first calls pce03c and then
      /// pce52a, either of which can return a new product code or code text. In every case it then
      /// resolves the line through pce16p and reads a quantity into AV28CEProFQtdAtu with pce51b.
      /// </summary>
      protected void E221N2( )
      {
         eventLevelContext();
         // Trim lets "0" with surrounding spaces also take this path; an empty column does not.
         if ( StringUtil.StrCmp(StringUtil.Trim( A689CETrs3CodC), "0") == 0 )
         {
            AV23AceCus = "N";
            // The date goes in at position 10 as DateTime.MinValue and is read back with the other
            // outputs.
            AV31CROrcDtaHor = DateTime.MinValue;
            // Positions 6 to 9 are the literals "N", 0, 0 and 0 and are not read back.
            args = new object[] {(short)A25CMEmpCod,(short)AV22FilCod,(string)AV20CMEmpNomFa,(long)A424CEProCod,(string)AV21CEProDes,(long)AV18ProCodBar,(string)"N",(short)0,(decimal)0,(short)0,(DateTime)AV31CROrcDtaHor,(short)AV16V1,(string)AV17UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               A25CMEmpCod = (short)((short)(args[0])) ;
               AV22FilCod = (short)((short)(args[1])) ;
               AV20CMEmpNomFa = (string)((string)(args[2])) ;
               A424CEProCod = (long)((long)(args[3])) ;
               AV21CEProDes = (string)((string)(args[4])) ;
               AV18ProCodBar = (long)((long)(args[5])) ;
               AV31CROrcDtaHor = (DateTime)((DateTime)(args[10])) ;
               AV16V1 = (short)((short)(args[11])) ;
               AV17UsuNom = (string)((string)(args[12])) ;
            }
            edtavFilcod.setValue( (long)(AV22FilCod) );
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( (long)(AV16V1) );
            edtavUsunom.setValue( AV17UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();subSf1_mustRepaint=false;
            }
            // pce52a receives the product code just returned by pce03c and the current code text,
            // and may replace both.
            args = new object[] {(long)A424CEProCod,(string)A689CETrs3CodC} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce52a", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A424CEProCod = (long)((long)(args[0])) ;
               A689CETrs3CodC = (string)((string)(args[1])) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCETrs3CodC( A689CETrs3CodC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();subSf1_mustRepaint=false;
            }
         }
         // Without this reset, the customer code left by an earlier pce16p call would be sent in.
         AV25CPCliCod = 0 ;
         args = new object[] {(short)AV19Ec,(short)AV22FilCod,(string)AV20CMEmpNomFa,(long)AV25CPCliCod,(string)A689CETrs3CodC,(long)A424CEProCod,(string)AV21CEProDes,(string)AV17UsuNom} ;
         // pce16p can return a different code text and product code, which replace the row values
         // below.
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16p", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV19Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV20CMEmpNomFa = (string)((string)(args[2])) ;
            AV25CPCliCod = (long)((long)(args[3])) ;
            A689CETrs3CodC = (string)((string)(args[4])) ;
            A424CEProCod = (long)((long)(args[5])) ;
            AV21CEProDes = (string)((string)(args[6])) ;
            AV17UsuNom = (string)((string)(args[7])) ;
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCETrs3CodC( A689CETrs3CodC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV17UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint=false;
         }
         // pce51b takes company, branch and product and returns the quantity at position 3.
         // Positions 4 to 8 are literal inputs and are not read back.
         args = new object[] {(short)AV19Ec,(short)AV22FilCod,(long)A424CEProCod,(decimal)AV28CEProFQtdAtu,(decimal)0,(decimal)0,(decimal)0,(string)"",(string)""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51b", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV19Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            A424CEProCod = (long)((long)(args[2])) ;
            AV28CEProFQtdAtu = (decimal)((decimal)(args[3])) ;
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         if ( ! subSf1.isLoading() )
         {
            ((GeneXus.Programs.subttce08b__sf1)(Object)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());subSf1_mustRepaint = true ;
         }
         // This is the value E241N2 compares the line quantity against.
         edtavCeprofqtdatu.setValue( AV28CEProFQtdAtu );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();subSf1_mustRepaint=false;
         }
         // With a product set, focus moves to grid column 3. A product code of 0 leaves the cursor
         // where it is.
         if ( A424CEProCod != 0 )
         {
            this.setFocus(subSf1.getColumn(3));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In insert mode, submits with AV72Flag "3". Otherwise wcp02j returns a movement date and
      /// sequence (AV27CPMovdta, AV26CPMovSeq). pce12j then runs with those values and the header's
      /// sequence, date and destination, and the whole grid is reloaded.
      /// </summary>
      protected void E161N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV72Flag = "3";
            AV76Sair = "N";
            if ( AV24CETrs2FilDes == 0 )
            {
               AV24CETrs2FilDes = A690CETrs2FilD;
            }
            btn_enter(  ) ;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
            return  ;
         }
         // Position 3 is the literal 0 and position 7 the literal "COM"; neither is read back.
         args = new object[] {(short)AV19Ec,(short)AV22FilCod,(string)AV20CMEmpNomFa,(short)0,(DateTime)AV27CPMovdta,(int)AV26CPMovSeq,(short)AV16V1,(string)"COM",(string)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02j", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV19Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV20CMEmpNomFa = (string)((string)(args[2])) ;
            AV27CPMovdta = (DateTime)((DateTime)(args[4])) ;
            AV26CPMovSeq = (int)((int)(args[5])) ;
            AV16V1 = (short)((short)(args[6])) ;
            AV17UsuNom = (string)((string)(args[8])) ;
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // pce12j also gets the literal "T" at position 11. Positions 2 and 8 to 11 are not read
         // back.
         args = new object[] {(short)AV19Ec,(short)AV22FilCod,(short)0,(DateTime)AV27CPMovdta,(int)AV26CPMovSeq,(int)A688CETrs2Seq,(DateTime)A687CETrs1Dta,(short)A690CETrs2FilD,(short)0,(short)0,(int)0,(string)"T"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12j", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 12 )
         {
            AV19Ec = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV27CPMovdta = (DateTime)((DateTime)(args[3])) ;
            AV26CPMovSeq = (int)((int)(args[4])) ;
            A688CETrs2Seq = (int)((int)(args[5])) ;
            A687CETrs1Dta = (DateTime)((DateTime)(args[6])) ;
            A690CETrs2FilD = (short)((short)(args[7])) ;
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
         edtCETrs1Dta.setValue( A687CETrs1Dta );
         dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
         // Unlike the row-level writes in the other handlers, this reloads the whole subSf1 grid.
         subSf1.refresh(); ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the bttBt01 button visible and changes nothing else.
      /// </summary>
      protected void E231N2( )
      {
         eventLevelContext();
         bttBt01.setGXVisible(1);
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows a warning when the line quantity is greater than AV28CEProFQtdAtu as last read by
      /// E221N2. An equal or smaller quantity shows nothing.
      /// </summary>
      protected void E241N2( )
      {
         eventLevelContext();
         if ( A1098CETrs3Qtd > AV28CEProFQtdAtu )
         {
            // AV29Dif is the stored quantity minus the line quantity, so it is always negative
            // here. For example, 5.000 and 8.000 give -3.000, which Str(…, 9, 3) shows as "
            // -3.000".
            AV29Dif = (decimal)(AV28CEProFQtdAtu-A1098CETrs3Qtd) ;
            // The text names the origin A1106CETrs2FilO, the difference, the stored quantity
            // (width 11) and the line quantity (width 9), each with three decimals. It starts with
            // 30 spaces and uses blank lines as separators.
            Gx_msg = StringUtil.Space( 30) + "* A T E N Ç Ã O * " + GeneXus.Utils.StringUtil.NewLine( ) + GeneXus.Utils.StringUtil.NewLine( ) + "A Filial : " + StringUtil.Str( (decimal)(A1106CETrs2FilO), 3, 0) + " Vai Ficar com ESTOQUE NEGATIVO = " + StringUtil.Str( AV29Dif, 9, 3) + GeneXus.Utils.StringUtil.NewLine( ) + GeneXus.Utils.StringUtil.NewLine( ) + "Estoque Atual da Filial.....:" + StringUtil.Str( AV28CEProFQtdAtu, 11, 3) + GeneXus.Utils.StringUtil.NewLine( ) + "Quantidade Transferida...:" + StringUtil.Str( A1098CETrs3Qtd, 9, 3) ;
            // No value is changed after the message, and the handler does not stop anything.
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the company, branch and full header key to pce12k2 and shows what comes back on the
      /// header controls. The grid is not touched.
      /// </summary>
      protected void E171N2( )
      {
         eventLevelContext();
         args = new object[] {(short)A25CMEmpCod,(short)AV22FilCod,(string)AV20CMEmpNomFa,(short)A1106CETrs2FilO,(short)A690CETrs2FilD,(DateTime)A687CETrs1Dta,(int)A688CETrs2Seq,(short)AV16V1,(string)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12k2", new Object[] {(IGxContext)context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            A25CMEmpCod = (short)((short)(args[0])) ;
            AV22FilCod = (short)((short)(args[1])) ;
            AV20CMEmpNomFa = (string)((string)(args[2])) ;
            A1106CETrs2FilO = (short)((short)(args[3])) ;
            A690CETrs2FilD = (short)((short)(args[4])) ;
            A687CETrs1Dta = (DateTime)((DateTime)(args[5])) ;
            A688CETrs2Seq = (int)((int)(args[6])) ;
            AV16V1 = (short)((short)(args[7])) ;
            AV17UsuNom = (string)((string)(args[8])) ;
         }
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
         dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
         edtCETrs1Dta.setValue( A687CETrs1Dta );
         edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// On exit runs E261N2. The returnInSub check follows that call, and the method ends there in
      /// either case.
      /// </summary>
      public override void GXExit( )
      {
         E261N2( ) ;
         if (returnInSub) return;
      }

   }
}
