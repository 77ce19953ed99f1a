/*
 * Handles field validation and events for a GeneXus transaction form with a base line and nine
 * numbered slots, each holding a code, quantity, unit value and total. Each ValidCffuqNproc method
 * runs a cursor keyed by company code and the slot's code to fill that slot's description. Each
 * ValidCffuqNvlru method multiplies quantity by unit value into the slot total. The slot 9
 * validators also rebuild the quantity and value grand totals. E11CU2 sets up the session when the
 * form starts, including AV36CMFilCli, which E13CU2 to E17CU2 later use to choose a pricing
 * procedure when a unit value is still zero.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcf03b : GXTransaction {
      protected void Valid_Cffuq3proc( )
      {
         /* Using cursor T00CU5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A6832CFFuQ3ProC});
         // Any cursor status other than 101 counts as a found row. The description and its null
         // flag are then copied from the first element of the cursor's output buffers.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A6841CFFuQ3ProD = T00CU5_A6841CFFuQ3ProD[0];
            n6841CFFuQ3ProD = T00CU5_n6841CFFuQ3ProD[0];
         }
         else
         {
            // When no row is found, the description is set to empty and its null flag to false.
            // This stops the text from a previously looked-up code from staying in the field.
            A6841CFFuQ3ProD = "";
            edtCFFuQ3ProD.setValue( A6841CFFuQ3ProD );
            n6841CFFuQ3ProD = false;
         }
         pr_default.close(3);
         // The control is refreshed after both branches, so a description that was found is shown
         // as well as a cleared one.
         edtCFFuQ3ProD.setValue( A6841CFFuQ3ProD );
         pr_default.close(3);
      }

      protected void Valid_Cffuqqtd3( )
      {
      }

      protected void Valid_Cffuq3vlru( )
      {
         // The slot total is quantity times unit value, for example 3 × 2.50 = 7.50. Only this
         // slot's total changes here; the grand total is rebuilt only in Valid_Cffuq9vlru.
         A7014CFFuQVlr3T = (decimal)(A6814CFFuQQtd3*A6823CFFuQ3VlrU) ;
      }

      protected void Valid_Cffuq4proc( )
      {
         /* Using cursor T00CU6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A6833CFFuQ4ProC});
         // Uses the same lookup pattern as slot 3, with cursor 4 and the slot 4 code. Status 101
         // takes the branch that clears the description.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A6842CFFuQ4ProD = T00CU6_A6842CFFuQ4ProD[0];
            n6842CFFuQ4ProD = T00CU6_n6842CFFuQ4ProD[0];
         }
         else
         {
            // A missing row leaves the slot 4 description blank and marked as not null.
            A6842CFFuQ4ProD = "";
            edtCFFuQ4ProD.setValue( A6842CFFuQ4ProD );
            n6842CFFuQ4ProD = false;
         }
         pr_default.close(4);
         // Shows whatever the branch above left in the description, whether fetched or empty.
         edtCFFuQ4ProD.setValue( A6842CFFuQ4ProD );
         pr_default.close(4);
      }

      protected void Valid_Cffuqqtd4( )
      {
      }

      protected void Valid_Cffuq4vlru( )
      {
         // For example, a quantity of 10 and a unit value of 1.20 give a slot 4 total of 12.00.
         A7015CFFuQVlr4T = (decimal)(A6815CFFuQQtd4*A6824CFFuQ4VlrU) ;
      }

      protected void Valid_Cffuq5proc( )
      {
         /* Using cursor T00CU7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A6834CFFuQ5ProC});
         // Cursor 5 takes the company code and the slot 5 code. Any status except 101 copies the
         // fetched description.
         if ( (pr_default.getStatus(5) != 101) )
         {
            A6843CFFuQ5ProD = T00CU7_A6843CFFuQ5ProD[0];
            n6843CFFuQ5ProD = T00CU7_n6843CFFuQ5ProD[0];
         }
         else
         {
            // With no match, the slot 5 description is emptied so the field does not keep stale
            // text.
            A6843CFFuQ5ProD = "";
            edtCFFuQ5ProD.setValue( A6843CFFuQ5ProD );
            n6843CFFuQ5ProD = false;
         }
         pr_default.close(5);
         edtCFFuQ5ProD.setValue( A6843CFFuQ5ProD );
         pr_default.close(5);
      }

      protected void Valid_Cffuqqtd5( )
      {
      }

      protected void Valid_Cffuq5vlru( )
      {
         // The slot 5 total is the product of quantity and unit value. A zero in either gives a
         // total of zero.
         A7016CFFuQVlr5T = (decimal)(A6816CFFuQQtd5*A6825CFFuQ5VlrU) ;
      }

      protected void Valid_Cffuq6proc( )
      {
         /* Using cursor T00CU8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A6835CFFuQ6ProC});
         // Slot 6 lookup through cursor 6. A status other than 101 fills the description from the
         // buffer.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A6844CFFuQ6ProD = T00CU8_A6844CFFuQ6ProD[0];
            n6844CFFuQ6ProD = T00CU8_n6844CFFuQ6ProD[0];
         }
         else
         {
            // Clears the slot 6 description when the code has no matching row.
            A6844CFFuQ6ProD = "";
            edtCFFuQ6ProD.setValue( A6844CFFuQ6ProD );
            n6844CFFuQ6ProD = false;
         }
         pr_default.close(6);
         edtCFFuQ6ProD.setValue( A6844CFFuQ6ProD );
         pr_default.close(6);
      }

      protected void Valid_Cffuqqtd6( )
      {
      }

      protected void Valid_Cffuq6vlru( )
      {
         // The slot 6 total is quantity × unit value, and it is added into the grand total only
         // when slot 9's unit value is validated.
         A7017CFFuQVlr6T = (decimal)(A6817CFFuQQtd6*A6826CFFuQ6VlrU) ;
      }

      protected void Valid_Cffuq7proc( )
      {
         /* Using cursor T00CU9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A6836CFFuQ7ProC});
         // Slot 7 lookup through cursor 7, keyed by company code and the slot 7 code.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A6845CFFuQ7ProD = T00CU9_A6845CFFuQ7ProD[0];
            n6845CFFuQ7ProD = T00CU9_n6845CFFuQ7ProD[0];
         }
         else
         {
            // No row found, so the slot 7 description becomes empty and its null flag is false.
            A6845CFFuQ7ProD = "";
            edtCFFuQ7ProD.setValue( A6845CFFuQ7ProD );
            n6845CFFuQ7ProD = false;
         }
         pr_default.close(7);
         edtCFFuQ7ProD.setValue( A6845CFFuQ7ProD );
         pr_default.close(7);
      }

      protected void Valid_Cffuqqtd7( )
      {
      }

      protected void Valid_Cffuq7vlru( )
      {
         // The slot 7 total, for example 4 × 5.00 = 20.00.
         A7018CFFuQVlr7T = (decimal)(A6818CFFuQQtd7*A6827CFFuQ7VlrU) ;
      }

      protected void Valid_Cffuq8proc( )
      {
         /* Using cursor T00CU10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A6837CFFuQ8ProC});
         // Slot 8 lookup through cursor 8. A status other than 101 is treated as a match.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A6846CFFuQ8ProD = T00CU10_A6846CFFuQ8ProD[0];
            n6846CFFuQ8ProD = T00CU10_n6846CFFuQ8ProD[0];
         }
         else
         {
            // Empties the slot 8 description when no row matches the code.
            A6846CFFuQ8ProD = "";
            edtCFFuQ8ProD.setValue( A6846CFFuQ8ProD );
            n6846CFFuQ8ProD = false;
         }
         pr_default.close(8);
         edtCFFuQ8ProD.setValue( A6846CFFuQ8ProD );
         pr_default.close(8);
      }

      protected void Valid_Cffuqqtd8( )
      {
      }

      protected void Valid_Cffuq8vlru( )
      {
         // The slot 8 total is quantity × unit value.
         A7019CFFuQVlr8T = (decimal)(A6819CFFuQQtd8*A6828CFFuQ8VlrU) ;
      }

      protected void Valid_Cffuq9proc( )
      {
         /* Using cursor T00CU11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A6838CFFuQ9ProC});
         // Slot 9 lookup through cursor 9, following the same found/not-found rule as the other
         // slots.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A6847CFFuQ9ProD = T00CU11_A6847CFFuQ9ProD[0];
            n6847CFFuQ9ProD = T00CU11_n6847CFFuQ9ProD[0];
         }
         else
         {
            // A missing slot 9 row leaves an empty description.
            A6847CFFuQ9ProD = "";
            edtCFFuQ9ProD.setValue( A6847CFFuQ9ProD );
            n6847CFFuQ9ProD = false;
         }
         pr_default.close(9);
         edtCFFuQ9ProD.setValue( A6847CFFuQ9ProD );
         pr_default.close(9);
      }

      protected void Valid_Cffuqqtd9( )
      {
         // The quantity grand total adds the base quantity A1481CFFuQQtd to the quantities of
         // slots 1 to 9. For example, a base of 2 plus slots of 1 each gives 11. It is recomputed
         // only when slot 9's quantity is validated.
         A7000CFFuqQtdTo = (A1481CFFuQQtd+A6812CFFuQQtd1+A6813CFFuQQtd2+A6814CFFuQQtd3+A6815CFFuQQtd4+A6816CFFuQQtd5+A6817CFFuQQtd6+A6818CFFuQQtd7+A6819CFFuQQtd8+A6820CFFuQQtd9) ;
         // The total control is updated right away so the new sum is visible.
         edtCFFuqQtdTo.setValue( A7000CFFuqQtdTo );
         edtCFFuqQtdTo.setValue( A7000CFFuqQtdTo );
      }

      protected void Valid_Cffuq9vlru( )
      {
         // The slot 9 total is computed first, so the sum on the next line already includes the
         // current slot 9 value.
         A7020CFFuQVlr9T = (decimal)(A6820CFFuQQtd9*A6829CFFuQ9VlrU) ;
         // The value grand total adds the base total A1483CFFuQVlrTo to the totals of slots 1 to
         // 9. For example, a base of 100 plus a slot 1 total of 7.50 with all other slots at zero
         // gives 107.50. Slot totals that were never recomputed keep their earlier values in this
         // sum.
         A7021CFFuqVlrTt = (decimal)(A1483CFFuQVlrTo+A7012CFFuQVlr1T+A7013CFFuQVlr2T+A7014CFFuQVlr3T+A7015CFFuQVlr4T+A7016CFFuQVlr5T+A7017CFFuQVlr6T+A7018CFFuQVlr7T+A7019CFFuQVlr8T+A7020CFFuQVlr9T) ;
         edtCFFuqVlrTt.setValue( A7021CFFuqVlrTt );
         edtCFFuqVlrTt.setValue( A7021CFFuqVlrTt );
      }

      protected void E11CU2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Saved window position is read back through evlavo68a with mode "C"; the two size values
         // are sent as inputs and replaced by what it returns.
         AV40ALTURA = (long)(getHeight());
         // The current height and width are passed in as inputs, but the procedure's results
         // overwrite them.
         AV41LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only if the returned array still has exactly three elements.
         // Otherwise the form's own size values are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV40ALTURA = (long)(args[1]) ;
            AV41LARGURA = (long)(args[2]) ;
         }
         // The form is only repositioned when the value returned in the height slot is positive.
         // That value is applied as top and the width slot as left.
         if ( AV40ALTURA > 0 )
         {
            setTop((int)(AV40ALTURA));
            setLeft((int)(AV41LARGURA));
         }
         // Sends fourteen values to evlavo57a. Positions 6 to 10 are empty placeholders whose
         // results are never read back.
         args = new Object[] {AV23Ec, AV25FilCod, AV24CMEmpNomFa, Gx_msg, AV56Pgmname, AV58Pgmdesc, "", "", "", "", "", AV31OK, AV29V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only positions 0 to 5 and 11 to 13 are copied back, and only when the array length is
         // still 14.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV56Pgmname = (String)(args[4]) ;
            AV58Pgmdesc = (String)(args[5]) ;
            AV31OK = (String)(args[11]) ;
            AV29V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         // Pushes the session values returned above into their display controls.
         edtavEc.setValue( AV23Ec );
         edtavFilcod.setValue( AV25FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV56Pgmname );
         edtavV1.setValue( AV29V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An access result of "N" ends the start routine at this point. Cleanup runs only if
         // canCleanup allows it, and the logo and filial setup below are skipped.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path returned by evlavo57a; it is cleared after use so the value
         // is not shown later as a message.
         imgavLogotipo.setBitmap( Gx_msg);
         // The URL form of the logo path is kept in AV59Logotipo_GXI before Gx_msg is cleared.
         AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "";
         // evlavo48c supplies AV36CMFilCli. When it equals 4, the after-code events E13CU2 to
         // E17CU2 use pce16g1 instead of pce16g.
         args = new Object[] {AV23Ec, AV25FilCod, AV36CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV36CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( AV23Ec );
         edtavFilcod.setValue( AV25FilCod );
      }

      protected void E23CU2( )
      {
         eventLevelContext();
         // The lookup runs only when the cursor is on the A6545CFFuQProCo field. From any other
         // field, the else branch shows an error message instead.
         if ( GXCursor("A6545CFFuQProCo") )
         {
            // Passes the current code to wce02b4c. Positions 4 to 6 are placeholder inputs and are
            // not copied back.
            args = new Object[] {AV23Ec, AV25FilCod, AV24CMEmpNomFa, A6545CFFuQProCo, "", 0L, (short)(0), AV18UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Ec = (short)(args[0]) ;
               AV25FilCod = (short)(args[1]) ;
               AV24CMEmpNomFa = (String)(args[2]) ;
               // A code chosen in the lookup replaces A6545CFFuQProCo, and focus then returns to
               // that field.
               A6545CFFuQProCo = (long)(args[3]) ;
               AV18UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( AV23Ec );
            edtavFilcod.setValue( AV25FilCod );
            edtavCmempnomfa.setValue( AV24CMEmpNomFa );
            edtCFFuQProCo.setValue( A6545CFFuQProCo );
            edtavUsunom.setValue( AV18UsuNom );
            setFocus(edtCFFuQProCo);
         }
         else
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Somente Permitido F4 Com o Cursor No Código do Funcionário !!!");
         }
         // Restores the level context that was set at the start of this event.
         eventLevelResetContext();
      }

      protected void E13CU2( )
      {
         /* Level1_After_CFFuQProCo Routine */
         eventLevelContext();
         // A price is looked up only when the unit value is exactly zero, so a value already
         // entered is never replaced.
         if ( A1482CFFuQVlrUn == Convert.ToDecimal( 0 ) )
         {
            // A filial type of 4 uses the four-argument pce16g1 procedure and then locks the unit
            // value field.
            if ( AV36CMFilCli == 4 )
            {
               // pce16g1 receives the company, the code, the current unit value and the user name.
               // The unit value it returns in position 2 becomes the base price.
               args = new Object[] {AV23Ec, A6545CFFuQProCo, A1482CFFuQVlrUn, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  A6545CFFuQProCo = (long)(args[1]) ;
                  A1482CFFuQVlrUn = (decimal)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtCFFuQProCo.setValue( A6545CFFuQProCo );
               edtCFFuQVlrUn.setValue( A1482CFFuQVlrUn );
               edtavUsunom.setValue( AV18UsuNom );
               // Disabling the field keeps the fetched price from being edited for this filial
               // type.
               edtCFFuQVlrUn.setEnabled(0);
            }
            else
            {
               // Every other filial type calls pce16g with seventeen arguments. Only positions 0,
               // 1, 2 and 6 are read back, and position 6 carries the unit value.
               args = new Object[] {AV23Ec, AV25FilCod, A6545CFFuQProCo, "", "", 0m, A1482CFFuQVlrUn, 0m, "", "", "", 0m, "", 0m, "", "", 0m} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  AV25FilCod = (short)(args[1]) ;
                  A6545CFFuQProCo = (long)(args[2]) ;
                  // The unit value field stays enabled on this path, so the user can still change
                  // the fetched price.
                  A1482CFFuQVlrUn = (decimal)(args[6]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtavFilcod.setValue( AV25FilCod );
               edtCFFuQProCo.setValue( A6545CFFuQProCo );
               edtCFFuQVlrUn.setValue( A1482CFFuQVlrUn );
            }
         }
      }

      protected void E14CU2( )
      {
         /* Level1_After_CFFuQ1ProC Routine */
         eventLevelContext();
         // The same zero-price rule as the base line, applied to slot 1's unit value.
         if ( A6821CFFuQ1VlrU == Convert.ToDecimal( 0 ) )
         {
            if ( AV36CMFilCli == 4 )
            {
               // pce16g1 handles filial type 4 for slot 1's code and unit value.
               args = new Object[] {AV23Ec, A6830CFFuQ1ProC, A6821CFFuQ1VlrU, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  A6830CFFuQ1ProC = (long)(args[1]) ;
                  A6821CFFuQ1VlrU = (decimal)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtCFFuQ1ProC.setValue( A6830CFFuQ1ProC );
               edtCFFuQ1VlrU.setValue( A6821CFFuQ1VlrU );
               edtavUsunom.setValue( AV18UsuNom );
               // Locks slot 1's unit value after a price is fetched for filial type 4.
               edtCFFuQ1VlrU.setEnabled(0);
            }
            else
            {
               // For other filial types, the slot 1 code goes in position 2 and its unit value in
               // position 6 of the pce16g call.
               args = new Object[] {AV23Ec, AV25FilCod, A6830CFFuQ1ProC, "", "", 0m, A6821CFFuQ1VlrU, 0m, "", "", "", 0m, "", 0m, "", "", 0m} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  AV25FilCod = (short)(args[1]) ;
                  A6830CFFuQ1ProC = (long)(args[2]) ;
                  A6821CFFuQ1VlrU = (decimal)(args[6]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtavFilcod.setValue( AV25FilCod );
               edtCFFuQ1ProC.setValue( A6830CFFuQ1ProC );
               edtCFFuQ1VlrU.setValue( A6821CFFuQ1VlrU );
            }
         }
      }

      protected void E15CU2( )
      {
         /* Level1_After_CFFuQ2ProC Routine */
         eventLevelContext();
         // Slot 2 fetches a price only while its unit value is zero.
         if ( A6822CFFuQ2VlrU == Convert.ToDecimal( 0 ) )
         {
            if ( AV36CMFilCli == 4 )
            {
               // Filial type 4 path for slot 2, using pce16g1.
               args = new Object[] {AV23Ec, A6831CFFuQ2ProC, A6822CFFuQ2VlrU, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  A6831CFFuQ2ProC = (long)(args[1]) ;
                  A6822CFFuQ2VlrU = (decimal)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtCFFuQ2ProC.setValue( A6831CFFuQ2ProC );
               edtCFFuQ2VlrU.setValue( A6822CFFuQ2VlrU );
               edtavUsunom.setValue( AV18UsuNom );
               // Slot 2's unit value becomes read-only after the filial type 4 lookup.
               edtCFFuQ2VlrU.setEnabled(0);
            }
            else
            {
               // pce16g path for slot 2, using the same argument layout as the base line.
               args = new Object[] {AV23Ec, AV25FilCod, A6831CFFuQ2ProC, "", "", 0m, A6822CFFuQ2VlrU, 0m, "", "", "", 0m, "", 0m, "", "", 0m} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  AV25FilCod = (short)(args[1]) ;
                  A6831CFFuQ2ProC = (long)(args[2]) ;
                  A6822CFFuQ2VlrU = (decimal)(args[6]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtavFilcod.setValue( AV25FilCod );
               edtCFFuQ2ProC.setValue( A6831CFFuQ2ProC );
               edtCFFuQ2VlrU.setValue( A6822CFFuQ2VlrU );
            }
         }
      }

      protected void E16CU2( )
      {
         /* Level1_After_CFFuQ3Proc Routine */
         eventLevelContext();
         // Slot 3 fetches a price only while its unit value is zero.
         if ( A6823CFFuQ3VlrU == Convert.ToDecimal( 0 ) )
         {
            if ( AV36CMFilCli == 4 )
            {
               // pce16g1 fills slot 3's unit value for filial type 4.
               args = new Object[] {AV23Ec, A6832CFFuQ3ProC, A6823CFFuQ3VlrU, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  A6832CFFuQ3ProC = (long)(args[1]) ;
                  A6823CFFuQ3VlrU = (decimal)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtCFFuQ3ProC.setValue( A6832CFFuQ3ProC );
               edtCFFuQ3VlrU.setValue( A6823CFFuQ3VlrU );
               edtavUsunom.setValue( AV18UsuNom );
               // Locks slot 3's unit value after it is filled.
               edtCFFuQ3VlrU.setEnabled(0);
            }
            else
            {
               // Other filial types get slot 3's price from position 6 of the pce16g result.
               args = new Object[] {AV23Ec, AV25FilCod, A6832CFFuQ3ProC, "", "", 0m, A6823CFFuQ3VlrU, 0m, "", "", "", 0m, "", 0m, "", "", 0m} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  AV25FilCod = (short)(args[1]) ;
                  A6832CFFuQ3ProC = (long)(args[2]) ;
                  A6823CFFuQ3VlrU = (decimal)(args[6]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtavFilcod.setValue( AV25FilCod );
               edtCFFuQ3ProC.setValue( A6832CFFuQ3ProC );
               edtCFFuQ3VlrU.setValue( A6823CFFuQ3VlrU );
            }
         }
      }

      protected void E17CU2( )
      {
         /* Level1_After_CFFuQ4Proc Routine */
         eventLevelContext();
         // Slot 4 fetches a price only while its unit value is zero.
         if ( A6824CFFuQ4VlrU == Convert.ToDecimal( 0 ) )
         {
            if ( AV36CMFilCli == 4 )
            {
               // Filial type 4 path for slot 4, after which its unit value is disabled.
               args = new Object[] {AV23Ec, A6833CFFuQ4ProC, A6824CFFuQ4VlrU, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  A6833CFFuQ4ProC = (long)(args[1]) ;
                  A6824CFFuQ4VlrU = (decimal)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtCFFuQ4ProC.setValue( A6833CFFuQ4ProC );
               edtCFFuQ4VlrU.setValue( A6824CFFuQ4VlrU );
               edtavUsunom.setValue( AV18UsuNom );
               edtCFFuQ4VlrU.setEnabled(0);
            }
            else
            {
               // pce16g path for slot 4. Only the company, filial, code and unit value positions
               // are copied back.
               args = new Object[] {AV23Ec, AV25FilCod, A6833CFFuQ4ProC, "", "", 0m, A6824CFFuQ4VlrU, 0m, "", "", "", 0m, "", 0m, "", "", 0m} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV23Ec = (short)(args[0]) ;
                  AV25FilCod = (short)(args[1]) ;
                  A6833CFFuQ4ProC = (long)(args[2]) ;
                  A6824CFFuQ4VlrU = (decimal)(args[6]) ;
               }
               edtavEc.setValue( AV23Ec );
               edtavFilcod.setValue( AV25FilCod );
               edtCFFuQ4ProC.setValue( A6833CFFuQ4ProC );
               edtCFFuQ4VlrU.setValue( A6824CFFuQ4VlrU );
            }
         }
      }
   }

}
