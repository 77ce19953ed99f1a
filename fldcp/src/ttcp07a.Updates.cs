/*
 * Loads product, cost and stock data from external procedures into the ttcp07a form and its
 * current grid line, and handles a close event and a return button. It also runs startup checks
 * that require the record to exist outside INS mode, and keeps the snapshots used to detect edits.
 * External procedures are run by name through ClassLoader.Execute with a shared args array. Their
 * outputs are copied back only when the array returns with the expected length. Grid writes are
 * skipped while the subfile is loading, and each group of writes repaints once through
 * subSf1_mustRepaint. ZM55151 fills the Z fields that isModified later compares with the current A
 * values.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class ttcp07a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs up to six external procedures in a fixed order, each receiving values that earlier
      /// calls may have replaced: pce03c; pce16p only when A2627CPMov4CodC is set; pce16a;
      /// evlavo08d3 only in INS mode; pce16e; and pcr45b2 only when AV71Buscar_Estoque_Pedidos is
      /// "S". After each call the returned values go to the header controls and to the current
      /// subfile line. Reordering the calls changes which A424CEProCod and A25CMEmpCod the later
      /// ones receive.
      /// </summary>
      protected void S112( )
      {
         /* 'ATUALIZACOES' Routine */
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV25CMEmpNomFa, A424CEProCod, AV38CeproDes, AV45CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV52CROrcDtaHor, AV16V1, AV17UsuNom};
         // The callee works on the object slots of args, and the code reads changed values back
         // from those same slots. Slots 6 to 9 carry fixed literals ("S" and zeros) and are never
         // copied back, so whatever the callee puts there is dropped.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A null array or a length other than 13 leaves every local untouched, so the controls
         // below show the values from before the call.
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            // Each cast assumes the callee kept the slot's type; a slot holding a different type
            // throws InvalidCastException here.
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            AV38CeproDes = (String)(args[4]) ;
            AV45CPMov4CodB = (long)(args[5]) ;
            AV52CROrcDtaHor = (DateTime)(args[10]) ;
            AV16V1 = (short)(args[11]) ;
            AV17UsuNom = (String)(args[12]) ;
         }
         ((com.genexus.ui.GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV25CMEmpNomFa );
         // The grid line is written only when the subfile is not loading; during a load
         // A424CEProCod changes in memory but the current element keeps its old code.
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // Clearing the null indicator marks A424CEProCod as holding a value rather than null,
         // after every point where it is reassigned.
         n424CEProCod = false ;
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV16V1) );
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // Each grid write only raises subSf1_mustRepaint; the repaint happens once here, and the
         // flag is reset so the next group starts from false.
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // The second lookup runs only when the trimmed A2627CPMov4CodC is neither empty nor "0".
         // For example, " 0 " trims to "0" and skips it, while "12" runs pce16p.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 ) )
         {
            // Unlike the first call, this passes AV24Ec and AV28FilCod rather than A25CMEmpCod and
            // A26CMFilCod, and all eight slots are read back.
            args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV41CPMov2CodCliFor, A2627CPMov4CodC, A424CEProCod, AV38CeproDes, AV17UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16p", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV24Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (String)(args[2]) ;
               AV41CPMov2CodCliFor = (long)(args[3]) ;
               A2627CPMov4CodC = (String)(args[4]) ;
               A424CEProCod = (long)(args[5]) ;
               AV38CeproDes = (String)(args[6]) ;
               AV17UsuNom = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV24Ec) );
            ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV28FilCod) );
            ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV25CMEmpNomFa );
            if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
            {
               ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4CodC( A2627CPMov4CodC );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
            {
               ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            n424CEProCod = false ;
            ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // Focus moves to grid column index 3 only on this branch, after the repaint, once
            // pce16p has filled the line.
            this.setFocus(((com.genexus.ui.GXSubfileBase) subSf1).getColumn(3));
         }
         // pce16a receives the code that pce16p may have replaced. A2631CPMov4ProD and
         // A2628CPMov4CusP go to the grid line, while AV84CPMov4CusFin is kept for the INS-only
         // step below.
         args = new Object[] {A25CMEmpCod, A424CEProCod, AV45CPMov4CodB, A2631CPMov4ProD, AV48CEProFab, AV34CEProPre1T, A2628CPMov4CusP, AV84CPMov4CusFin, AV35CEProCor, AV36CEProNro, AV46CEProReaPro, AV39CeproPreGel};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            AV45CPMov4CodB = (long)(args[2]) ;
            A2631CPMov4ProD = (String)(args[3]) ;
            AV48CEProFab = (String)(args[4]) ;
            AV34CEProPre1T = (decimal)(args[5]) ;
            A2628CPMov4CusP = (decimal)(args[6]) ;
            AV84CPMov4CusFin = (decimal)(args[7]) ;
            AV35CEProCor = (String)(args[8]) ;
            AV36CEProNro = (String)(args[9]) ;
            AV46CEProReaPro = (String)(args[10]) ;
            AV39CeproPreGel = (decimal)(args[11]) ;
         }
         // Three grid writes share the single repaint that follows.
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         n424CEProCod = false ;
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4ProD( A2631CPMov4ProD );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4CusP( A2628CPMov4CusP );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // Only new records run evlavo08d3, which receives AV84CPMov4CusFin from pce16a and
         // returns A1328CPMov4CusF for the grid. In UPD or DSP mode the line keeps its current
         // value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            args = new Object[] {AV84CPMov4CusFin, A1328CPMov4CusF};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV84CPMov4CusFin = (decimal)(args[0]) ;
               A1328CPMov4CusF = (decimal)(args[1]) ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
            {
               ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4CusF( A1328CPMov4CusF );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // Only slots 0 to 3 are read back. Slots 4 to 12 carry fixed literal inputs (empty
         // strings, zeros and "XX"), and their returned values are ignored.
         args = new Object[] {A25CMEmpCod, A424CEProCod, AV28FilCod, A2640CPMov4EstA, "", "", (decimal)(0), 0, "XX", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0)};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            AV28FilCod = (short)(args[2]) ;
            A2640CPMov4EstA = (decimal)(args[3]) ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         n424CEProCod = false ;
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV28FilCod) );
         if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
         {
            ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4EstA( A2640CPMov4EstA );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // The quantity field takes the pce16e result here, before the optional pcr45b2 call. A
         // later change to A2640CPMov4EstA reaches the grid line but not edtavCeprofqtdatu.
         AV72CEProFQtdAtu = A2640CPMov4EstA;
         edtavCeprofqtdatu.setValue( AV72CEProFQtdAtu );
         // The comparison is exact and case-sensitive, so "s" or " S" do not trigger the extra
         // lookup.
         if ( StringUtil.StrCmp(AV71Buscar_Estoque_Pedidos, "S") == 0 )
         {
            // The current time overwrites whatever pce03c returned in AV52CROrcDtaHor before it is
            // sent.
            AV52CROrcDtaHor = (DateTime)(DateTimeUtil.Now( context));
            // Slots 3 and 5 to 7 are literal zeros and are not read back. Slot 8 sends the current
            // A2640CPMov4EstA and receives its new value.
            args = new Object[] {A25CMEmpCod, AV28FilCod, AV52CROrcDtaHor, (short)(0), A424CEProCod, 0.00000m, 0.00000m, 0.00000m, A2640CPMov4EstA};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV52CROrcDtaHor = (DateTime)(args[2]) ;
               A424CEProCod = (long)(args[4]) ;
               A2640CPMov4EstA = (decimal)(args[8]) ;
            }
            ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV28FilCod) );
            // The grid line is updated again so that it shows the code and stock quantity returned
            // by pcr45b2.
            if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
            {
               ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            n424CEProCod = false ;
            if ( ! ( ((com.genexus.ui.GXSubfileBase) subSf1).isLoading() )  )
            {
               ((subttcp07a__sf1)((com.genexus.ui.GXSubfileBase) subSf1).getCurrentElement()).setCPMov4EstA( A2640CPMov4EstA );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
      }

      /// <summary>
      /// Takes the event context and, when canCleanup reports true, raises returnInSub and calls
      /// cleanup; otherwise it does nothing. Unlike E13552 it never calls eventLevelResetContext.
      /// </summary>
      protected void E30552( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays and sends them, with the fixed key "CP_PEDIDOS", to wmodelo4.
      /// It then takes back the arrays and the header values that wmodelo4 returns. The loops count
      /// from 1, hence the GX_I-1 index; an array shorter than 100 elements throws
      /// IndexOutOfRangeException.
      /// </summary>
      protected void E13552( )
      {
         eventLevelContext();
         /* 'Botao_Retorno' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV86Programa_Autoridade[GX_I-1] = "";
            // refreshArray runs after every element, so each loop reports the array 100 times.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV87V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV87V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Slot 5 is the literal "CP_PEDIDOS" and is not read back. AV85Evento_Retorno goes out in
         // slot 6, and the returned value replaces it.
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV87V_Eventos, AV86Programa_Autoridade, "CP_PEDIDOS", AV85Evento_Retorno, AV16V1, AV17UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            // The returned arrays replace the local ones, so this form then holds whatever the
            // callee cleared or filled.
            AV87V_Eventos = (String[])(args[3]) ;
            AV86Programa_Autoridade = (String[])(args[4]) ;
            AV85Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)(AV24Ec) );
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)(AV28FilCod) );
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV25CMEmpNomFa );
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)(AV16V1) );
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // The header controls are refreshed before the context is reset, so they already show the
         // callee's values.
         eventLevelResetContext();
      }

      /// <summary>
      /// The mode and record checks run only when no error is pending. set_caption and the button
      /// caption snapshot at the end run in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // In DSP mode the mode control briefly shows "UPD" and then "DSP" again; Gx_mode
            // itself ends with its original value.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode151 = Gx_mode;
               Gx_mode = "UPD";
               ((com.genexus.ui.GUIObject) edtavMode).setValue( Gx_mode );
               Gx_mode = sMode151;
               ((com.genexus.ui.GUIObject) edtavMode).setValue( Gx_mode );
            }
            standaloneModal( ) ;
            // Outside INS mode the record must already exist. If RcdFound151 is anything but 1,
            // GXM_noinsert is pushed, AnyError is set and focus goes to edtCMFilCod.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound151 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
               }
            }
            // For a new record, eleven attributes are copied into the matching i-prefixed fields
            // at startup, after standaloneModal has run.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i2432CPMov2CDta = A2432CPMov2CDta;
               i2433CPMov2CHor = A2433CPMov2CHor;
               i2450CPMov2EfeL = A2450CPMov2EfeL;
               i2503CPMov2Ped = A2503CPMov2Ped;
               i2466CPMov2CMPr = A2466CPMov2CMPr;
               i2447CPMov2Flag = A2447CPMov2Flag;
               i2462CPMov2CCrC = A2462CPMov2CCrC;
               i2454CPMov2CCuC = A2454CPMov2CCuC;
               i2449CPMov2BcoC = A2449CPMov2BcoC;
               i5640CPMov2TpPe = A5640CPMov2TpPe;
               i5714CPMov2EfeD = A5714CPMov2EfeD;
            }
         }
         set_caption( ) ;
         // PreviousCaption reads the button caption after set_caption, so it must follow that
         // call.
         PreviousCaption = bttButtoncontrol1.getCaption( ) ;
      }

      /// <summary>
      /// Returns 1 as soon as one of ten fields differs from its Z snapshot, checking them in this
      /// order, and returns 0 when all match. Strings are compared with StringUtil.StrCmp and the
      /// rest with !=. Other attributes, such as A2432CPMov2CDta, never count as a change. Example:
      /// if the three Obs fields are equal but A2443CPMov2CodC is 5 and Z2443CPMov2CodC is 7, it
      /// returns 1 at that check.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A2440CPMov2Obs, Z2440CPMov2Obs) != 0 )
         {
            return 1 ;
         }
         else
         {
            if ( StringUtil.StrCmp(A2441CPMov2Obs3, Z2441CPMov2Obs3) != 0 )
            {
               return 1 ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2442CPMov2Obs2, Z2442CPMov2Obs2) != 0 )
               {
                  return 1 ;
               }
               else
               {
                  if ( A2443CPMov2CodC != Z2443CPMov2CodC )
                  {
                     return 1 ;
                  }
                  else
                  {
                     if ( A2439CPMov2DtaN != Z2439CPMov2DtaN )
                     {
                        return 1 ;
                     }
                     else
                     {
                        if ( A2426CPMov2VlDu != Z2426CPMov2VlDu )
                        {
                           return 1 ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A5714CPMov2EfeD, Z5714CPMov2EfeD) != 0 )
                           {
                              return 1 ;
                           }
                           else
                           {
                              if ( A5632CPMov2VctP != Z5632CPMov2VctP )
                              {
                                 return 1 ;
                              }
                              else
                              {
                                 if ( A2448CPMov2NroP != Z2448CPMov2NroP )
                                 {
                                    return 1 ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A7455CPMov2CodP, Z7455CPMov2CodP) != 0 )
                                    {
                                       return 1 ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z fields that isModified compares against. GX_JID 64 or 0 sets 26 of them, and
      /// any other value except -64 leaves every field unchanged.
      /// </summary>
      protected void ZM55151( short GX_JID )
      {
         if ( ( GX_JID == 64 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the snapshot comes from element 0 of the T00557 buffers, so that
            // cursor must already have been read. On insert, the current A values are used
            // instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2432CPMov2CDta = T00557_A2432CPMov2CDta[0];
               Z2433CPMov2CHor = T00557_A2433CPMov2CHor[0];
               Z2434CPMov2CUsu = T00557_A2434CPMov2CUsu[0];
               Z2435CPMov2CPrg = T00557_A2435CPMov2CPrg[0];
               Z2450CPMov2EfeL = T00557_A2450CPMov2EfeL[0];
               Z2444CPMov2DesC = T00557_A2444CPMov2DesC[0];
               Z2503CPMov2Ped = T00557_A2503CPMov2Ped[0];
               Z2466CPMov2CMPr = T00557_A2466CPMov2CMPr[0];
               Z5640CPMov2TpPe = T00557_A5640CPMov2TpPe[0];
               Z2447CPMov2Flag = T00557_A2447CPMov2Flag[0];
               Z2426CPMov2VlDu = T00557_A2426CPMov2VlDu[0];
               Z2448CPMov2NroP = T00557_A2448CPMov2NroP[0];
               Z2428CPMov2Fil = T00557_A2428CPMov2Fil[0];
               Z1327CPMov2VlrT = T00557_A1327CPMov2VlrT[0];
               Z2440CPMov2Obs = T00557_A2440CPMov2Obs[0];
               Z2441CPMov2Obs3 = T00557_A2441CPMov2Obs3[0];
               Z2442CPMov2Obs2 = T00557_A2442CPMov2Obs2[0];
               Z2501CPMov2PrxI = T00557_A2501CPMov2PrxI[0];
               Z2439CPMov2DtaN = T00557_A2439CPMov2DtaN[0];
               Z5714CPMov2EfeD = T00557_A5714CPMov2EfeD[0];
               Z5632CPMov2VctP = T00557_A5632CPMov2VctP[0];
               Z7455CPMov2CodP = T00557_A7455CPMov2CodP[0];
               Z2449CPMov2BcoC = T00557_A2449CPMov2BcoC[0];
               Z2454CPMov2CCuC = T00557_A2454CPMov2CCuC[0];
               Z2443CPMov2CodC = T00557_A2443CPMov2CodC[0];
               Z2462CPMov2CCrC = T00557_A2462CPMov2CCrC[0];
            }
            else
            {
               Z2432CPMov2CDta = A2432CPMov2CDta;
               Z2433CPMov2CHor = A2433CPMov2CHor;
               Z2434CPMov2CUsu = A2434CPMov2CUsu;
               Z2435CPMov2CPrg = A2435CPMov2CPrg;
               Z2450CPMov2EfeL = A2450CPMov2EfeL;
               Z2444CPMov2DesC = A2444CPMov2DesC;
               Z2503CPMov2Ped = A2503CPMov2Ped;
               Z2466CPMov2CMPr = A2466CPMov2CMPr;
               Z5640CPMov2TpPe = A5640CPMov2TpPe;
               Z2447CPMov2Flag = A2447CPMov2Flag;
               Z2426CPMov2VlDu = A2426CPMov2VlDu;
               Z2448CPMov2NroP = A2448CPMov2NroP;
               Z2428CPMov2Fil = A2428CPMov2Fil;
               Z1327CPMov2VlrT = A1327CPMov2VlrT;
               Z2440CPMov2Obs = A2440CPMov2Obs;
               Z2441CPMov2Obs3 = A2441CPMov2Obs3;
               Z2442CPMov2Obs2 = A2442CPMov2Obs2;
               Z2501CPMov2PrxI = A2501CPMov2PrxI;
               Z2439CPMov2DtaN = A2439CPMov2DtaN;
               Z5714CPMov2EfeD = A5714CPMov2EfeD;
               Z5632CPMov2VctP = A5632CPMov2VctP;
               Z7455CPMov2CodP = A7455CPMov2CodP;
               Z2449CPMov2BcoC = A2449CPMov2BcoC;
               Z2454CPMov2CCuC = A2454CPMov2CCuC;
               Z2443CPMov2CodC = A2443CPMov2CodC;
               Z2462CPMov2CCrC = A2462CPMov2CCrC;
            }
         }
         // This branch copies 34 fields from the A values, adding A682CPMovSeq, A25CMEmpCod,
         // A26CMFilCod, A681CPMovDta, the three total fields and A963CPCliDes, none of which the
         // 64/0 branch sets.
         if ( GX_JID == -64 )
         {
            Z682CPMovSeq = A682CPMovSeq;
            Z2432CPMov2CDta = A2432CPMov2CDta;
            Z2433CPMov2CHor = A2433CPMov2CHor;
            Z2434CPMov2CUsu = A2434CPMov2CUsu;
            Z2435CPMov2CPrg = A2435CPMov2CPrg;
            Z2450CPMov2EfeL = A2450CPMov2EfeL;
            Z2444CPMov2DesC = A2444CPMov2DesC;
            Z2503CPMov2Ped = A2503CPMov2Ped;
            Z2466CPMov2CMPr = A2466CPMov2CMPr;
            Z5640CPMov2TpPe = A5640CPMov2TpPe;
            Z2447CPMov2Flag = A2447CPMov2Flag;
            Z2426CPMov2VlDu = A2426CPMov2VlDu;
            Z2448CPMov2NroP = A2448CPMov2NroP;
            Z2428CPMov2Fil = A2428CPMov2Fil;
            Z1327CPMov2VlrT = A1327CPMov2VlrT;
            Z2440CPMov2Obs = A2440CPMov2Obs;
            Z2441CPMov2Obs3 = A2441CPMov2Obs3;
            Z2442CPMov2Obs2 = A2442CPMov2Obs2;
            Z2501CPMov2PrxI = A2501CPMov2PrxI;
            Z2439CPMov2DtaN = A2439CPMov2DtaN;
            Z5714CPMov2EfeD = A5714CPMov2EfeD;
            Z5632CPMov2VctP = A5632CPMov2VctP;
            Z7455CPMov2CodP = A7455CPMov2CodP;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2449CPMov2BcoC = A2449CPMov2BcoC;
            Z2454CPMov2CCuC = A2454CPMov2CCuC;
            Z681CPMovDta = A681CPMovDta;
            Z2443CPMov2CodC = A2443CPMov2CodC;
            Z2462CPMov2CCrC = A2462CPMov2CCrC;
            Z2427CPMov2TotC = A2427CPMov2TotC;
            Z2425CPMov2TotQ = A2425CPMov2TotQ;
            Z2500CPMov2TotF = A2500CPMov2TotF;
            Z963CPCliDes = A963CPCliDes;
         }
      }
   }
}
