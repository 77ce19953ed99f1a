/*
 * Handles one screen event by resetting two 100-slot string arrays, filling the first six entries
 * of the event list with labels, and passing both arrays and seven other screen variables to the
 * dynamically loaded wmodelo4 program. The results that come back are written into the screen
 * variables and shown in the edit controls. The returned AV66Evento_Retorno code then chooses
 * which subroutine to run: codes 1 to 6 map to S122 through S172, and every other code does
 * nothing. The subroutines and this method share the returnInSub flag, which tells the method to
 * clean up and leave early.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class wds02h3 : com.genexus.ui.GXWorkpanel
    {
        protected void E34VH62( )
        {
            eventLevelContext();
            // GX_I runs from 1 to 100 and the array is indexed with GX_I-1, so slots 0 to 99 are
            // cleared and the array must hold at least 100 entries. refreshArray is called after
            // each write so the control bound to "Programa_autoridade" sees every change.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV67Programa_Autoridade[GX_I-1] = "";
               refreshArray("Programa_autoridade") ;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV68V_Eventos[GX_I-1] = "";
               refreshArray("V_eventos") ;
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 5 receive the six labels. Slots 6 to 21 are set empty again, so only six
            // entries carry text when the list is passed on.
            AV68V_Eventos[0] = "Km do Veículo";
            refreshArray("V_eventos") ;
            AV68V_Eventos[1] = "Eliminar 1(UM) Lançamento (SUPERVISOR)";
            refreshArray("V_eventos") ;
            AV68V_Eventos[2] = "Eliminar Vários Lançamento (SUPERVISOR)";
            refreshArray("V_eventos") ;
            AV68V_Eventos[3] = "Relatório Resumo por Grupo";
            refreshArray("V_eventos") ;
            AV68V_Eventos[4] = "Relatório Resumo por Grupo\\SubGrupo";
            refreshArray("V_eventos") ;
            AV68V_Eventos[5] = "Alterar Grupo e Sub-Grupo da Despesa";
            refreshArray("V_eventos") ;
            AV68V_Eventos[6] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[7] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[8] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[9] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[10] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[11] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[12] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[13] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[14] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[15] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[16] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[17] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[18] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[19] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[20] = "";
            refreshArray("V_eventos") ;
            AV68V_Eventos[21] = "";
            refreshArray("V_eventos") ;
            // The called program reads this array by position, so these nine values must stay in
            // this order and match its parameter list.
            args = new Object[] { AV21Ec, AV36FilCod, AV32CMEmpNomFa, AV68V_Eventos, AV67Programa_Autoridade, AV91Pgmname, AV66Evento_Retorno, AV47V1, AV18UsuNom };
            // The class is located by name at run time. A wrong program or class name fails only
            // when this line runs, not at build time.
            GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[]{context,remoteHandle,base.context} , "execute", args);
            // Values are copied back only when the array still holds exactly nine items, which is
            // how changes made by the callee reach this screen.
            if ( args != null && args.Length == 9 )
            {
               // Convert.ToInt16 throws OverflowException when a returned number is outside the
               // short range (-32768 to 32767).
               AV21Ec = (short)(System.Convert.ToInt16(args[0])) ;
               AV36FilCod = (short)(System.Convert.ToInt16(args[1])) ;
               AV32CMEmpNomFa = (string)args[2];
               // The array fields now point to whatever array references the callee put into args.
               // They are not refilled slot by slot.
               AV68V_Eventos = (string[]) args[3];
               AV67Programa_Autoridade = (string[]) args[4];
               AV91Pgmname = (string)args[5];
               AV66Evento_Retorno = (short)(System.Convert.ToInt16(args[6])) ;
               AV47V1 = (short)(System.Convert.ToInt16(args[7])) ;
               AV18UsuNom = (string)args[8];
            }
            // The returned values are pushed into their edit controls so the screen shows the
            // callee's results. The two arrays and the return code are not shown here.
            edtavEc.setValue( AV21Ec );
            edtavFilcod.setValue( AV36FilCod );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            edtavPgmname.setValue( AV91Pgmname );
            edtavV1.setValue( AV47V1 );
            edtavUsunom.setValue( AV18UsuNom );
            // Example: a returned code of 3 skips the first two branches and runs S142. A code of
            // 0 or 23 matches no branch at all.
            if ( AV66Evento_Retorno == 1 )
            {
               /* Execute user subroutine: S122 */
               S122 ();
               // If the subroutine set returnInSub, the method runs cleanup when canCleanup allows
               // it and then returns before eventLevelResetContext is reached.
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( AV66Evento_Retorno == 2 )
            {
               /* Execute user subroutine: S132 */
               S132 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( AV66Evento_Retorno == 3 )
            {
               /* Execute user subroutine: S142 */
               S142 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( AV66Evento_Retorno == 4 )
            {
               /* Execute user subroutine: S152 */
               S152 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( AV66Evento_Retorno == 5 )
            {
               /* Execute user subroutine: S162 */
               S162 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( AV66Evento_Retorno == 6 )
            {
               /* Execute user subroutine: S172 */
               S172 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else if ( ( AV66Evento_Retorno == 7 ) || ( AV66Evento_Retorno == 8 ) || ( AV66Evento_Retorno == 9 ) || ( AV66Evento_Retorno == 10 ) || ( AV66Evento_Retorno == 11 ) || ( AV66Evento_Retorno == 12 ) || ( AV66Evento_Retorno == 13 ) || ( AV66Evento_Retorno == 14 ) || ( AV66Evento_Retorno == 15 ) || ( AV66Evento_Retorno == 16 ) || ( AV66Evento_Retorno == 17 ) || ( AV66Evento_Retorno == 18 ) || ( AV66Evento_Retorno == 19 ) || ( AV66Evento_Retorno == 20 ) || ( AV66Evento_Retorno == 21 ) )
            {
            }
            else if ( AV66Evento_Retorno == 22 )
            {
            }
            // Codes 7 to 22, and any code that matches no branch, reach this point without running
            // a subroutine.
            eventLevelResetContext();
        }
    }
}
