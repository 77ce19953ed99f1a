/*
 * Event handlers for a work panel that totals one salesperson's paid and open instalment amounts,
 * filtered by due date, by payment date, or not at all. The start routine places the window and
 * loads session values through programs loaded by name at run time. It ends the panel early if
 * those calls refuse access or return no salesperson. Double-click and button handlers move the
 * due-date or payment-date range by a day or a month, and pick the range by which field has the
 * cursor. The refresh routine zeroes the shared totals, and the grid load routine then adds each
 * row's two instalments onto them.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wcr02el2 : GXWorkpanel
	{
      /// <summary>
      /// Steps run in a fixed order: window position, then a session lookup that may end the panel,
      /// then logo and defaults, then a salesperson lookup only when the operation is "C". An early
      /// exit skips every default that comes after it.
      /// </summary>
      protected void E13VYF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV44ALTURA = getHeight( ) ;
         AV45LARGURA = getWidth( ) ;
         // The called program may replace elements of the args array, so values are read back from
         // it. They are read only when the array still has its expected length of three.
         args = new Object[] {(String)"C",(long)(AV44ALTURA),(long)(AV45LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV44ALTURA = (long)((long)(args[1])) ;
            AV45LARGURA = (long)((long)(args[2])) ;
         }
         // The returned height and width are applied as the top and left position only when the
         // height is positive. A result of zero keeps the default placement.
         if ( AV44ALTURA > 0 )
         {
            setTop( (int)(AV44ALTURA) );
            setLeft( (int)(AV45LARGURA) );
         }
         // Fourteen slots are sent. The empty strings in slots six to ten are never read back, and
         // only slots zero to five and eleven to thirteen are copied out.
         args = new Object[] {AV11Ec,(short)(AV12FilCod),AV9CMEmpNomFa,Gx_msg,AV55Pgmname,AV58Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV17OK,(short)(AV15V1),AV10UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args );
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV11Ec = (short)((short)(args[0])) ;
            AV12FilCod = (short)((short)(args[1])) ;
            AV9CMEmpNomFa = (string)((string)(args[2])) ;
            Gx_msg = (string)((string)(args[3])) ;
            AV55Pgmname = (string)((string)(args[4])) ;
            AV58Pgmdesc = (string)((string)(args[5])) ;
            AV17OK = (string)((string)(args[11])) ;
            AV15V1 = (short)((short)(args[12])) ;
            AV10UsuNom = (string)((string)(args[13])) ;
         }
         edtavEc.setValue( (long)(AV11Ec) );
         edtavFilcod.setValue( (long)(AV12FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV55Pgmname );
         edtavV1.setValue( (long)(AV15V1) );
         edtavUsunom.setValue( AV10UsuNom );
         // An "N" in AV17OK ends the start routine. Cleanup runs only if canCleanup allows it, but
         // the method returns either way and skips the logo and all later defaults.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg comes back from the lookup holding the logo image path. The path is shown and
         // converted to a URL, then cleared so the variable is free for messages.
         imgavLogotipo.setBitmap( Gx_msg );
         AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
         // Defaults for this session: AV13CRCldIte is set to 999.99, and the status combo starts
         // at "1".
         AV13CRCldIte = (decimal)(999.99) ;
         AV18CRCLDSts = "1";
         cmbavCrcldsts.setValue( AV18CRCLDSts );
         // Operation "C" hides two buttons and asks another program for the salesperson code. An
         // empty code ends the panel in the same way as a refused session.
         if ( StringUtil.StrCmp(AV40Operacao, "C") == 0 )
         {
            bttBtf2.setGXVisible( 0) ;
            bttBtf12.setGXVisible( 0) ;
            args = new Object[] {AV11Ec,(short)(AV12FilCod),(String)"S",(String)"X",(String)AV32CRCliVen} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args );
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)((short)(args[0])) ;
               AV12FilCod = (short)((short)(args[1])) ;
               AV32CRCliVen = (string)((string)(args[4])) ;
            }
            edtavEc.setValue( (long)(AV11Ec) );
            edtavFilcod.setValue( (long)(AV12FilCod) );
            edtavCrcliven.setValue( AV32CRCliVen );
            if ( StringUtil.StrCmp(AV32CRCliVen, "") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // The year starts at zero, and both payment-date fields start disabled. The update
         // routine enables them only in payment-date filter mode.
         AV46Ano = 0;
         edtavAno.setValue( (long)(AV46Ano) );
         edtavCrcldpgt01.setEnabled( 0);
         edtavCrcldpgt02.setEnabled( 0);
         // A positive client code replaces the status "1" set above with "T" and ticks the
         // all-salespeople flag with "S".
         if ( AV14CRCliCod > 0 )
         {
            AV46Ano = 0;
            edtavAno.setValue( (long)(AV46Ano) );
            AV18CRCLDSts = "T";
            cmbavCrcldsts.setValue( AV18CRCLDSts );
            AV33Todos_Vendedores = "S";
            chkavTodos_vendedores.setValue( AV33Todos_Vendedores );
         }
      }

      /// <summary>
      /// Each double-click moves the due-date start back one day. Moving back alone cannot pass the
      /// end date, so the check below only fixes a range that was already inverted. For example, a
      /// start on the 10th and an end on the 5th give a start on the 9th, and the end is then
      /// raised to the 9th.
      /// </summary>
      protected void E14VYF2( )
      {
         /* Crcldvct01_Dblclick Routine */
         eventLevelContext();
         AV27CRCLDVct01 = DateTimeUtil.DAdd( AV27CRCLDVct01, -1);
         edtavCrcldvct01.setValue( AV27CRCLDVct01);
         if ( AV27CRCLDVct01 > AV28CRCLDVct02 )
         {
            AV28CRCLDVct02 = AV27CRCLDVct01 ;
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the due-date end forward one day. If the start still lies after the new end, the
      /// start is pulled down to match it, so the range is never left inverted.
      /// </summary>
      protected void E15VYF2( )
      {
         /* Crcldvct02_Dblclick Routine */
         eventLevelContext();
         AV28CRCLDVct02 = DateTimeUtil.DAdd( AV28CRCLDVct02, 1);
         edtavCrcldvct02.setValue( AV28CRCLDVct02);
         if ( AV27CRCLDVct01 > AV28CRCLDVct02 )
         {
            AV27CRCLDVct01 = AV28CRCLDVct02 ;
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same one-day backward step as the due-date start handler, applied to the payment-date
      /// start, with the end raised if the range is inverted.
      /// </summary>
      protected void E16VYF2( )
      {
         /* Crcldpgt01_Dblclick Routine */
         eventLevelContext();
         AV30CRCLDPgt01 = DateTimeUtil.DAdd( AV30CRCLDPgt01, -1);
         edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
         if ( AV30CRCLDPgt01 > AV31CRCLDPgt02 )
         {
            AV31CRCLDPgt02 = AV30CRCLDPgt01 ;
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same one-day forward step as the due-date end handler, applied to the payment-date end,
      /// with the start lowered if the range is inverted.
      /// </summary>
      protected void E17VYF2( )
      {
         /* Crcldpgt02_Dblclick Routine */
         eventLevelContext();
         AV31CRCLDPgt02 = DateTimeUtil.DAdd( AV31CRCLDPgt02, 1);
         edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         if ( AV30CRCLDPgt01 > AV31CRCLDPgt02 )
         {
            AV30CRCLDPgt01 = AV31CRCLDPgt02 ;
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets both dates of the range holding the cursor to today (Gx_date). The due-date range is
      /// checked first, and a cursor on any other field changes nothing.
      /// </summary>
      protected void E18VYF2( )
      {
         /* _2_Clicked Routine */
         eventLevelContext();
         if ( GXCursor("AV27CRCLDVct01") || GXCursor("AV28CRCLDVct02") )
         {
            AV27CRCLDVct01 = Gx_date ;
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
            AV28CRCLDVct02 = Gx_date ;
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         else if ( GXCursor("AV30CRCLDPgt01") || GXCursor("AV31CRCLDPgt02") )
         {
            AV30CRCLDPgt01 = Gx_date ;
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
            AV31CRCLDPgt02 = Gx_date ;
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the focused date back one month. If either date of the focused range is empty
      /// (DateTime.MinValue), the whole range is first set to the current month instead. Month
      /// steps move only the focused date, and unlike the day handlers they do not adjust the other
      /// end.
      /// </summary>
      protected void E19VYF2( )
      {
         /* _3_Clicked Routine */
         eventLevelContext();
         if ( ( GXCursor("AV27CRCLDVct01") || GXCursor("AV28CRCLDVct02") ) && ( ( AV27CRCLDVct01 == DateTime.MinValue ) || ( AV28CRCLDVct02 == DateTime.MinValue ) ) )
         {
            // First day of the current month is today minus its day number, plus one. For example,
            // 17 March minus 17 days is the last day of February, and adding one gives 1 March.
            // The end then becomes 31 March through DateEndOfMonth.
            AV27CRCLDVct01 = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
            AV28CRCLDVct02 = DateTimeUtil.DateEndOfMonth( AV27CRCLDVct01);
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         else if ( GXCursor("AV27CRCLDVct01") )
         {
            AV27CRCLDVct01 = DateTimeUtil.AddMth( AV27CRCLDVct01, -1);
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
         }
         else if ( GXCursor("AV28CRCLDVct02") )
         {
            AV28CRCLDVct02 = DateTimeUtil.AddMth( AV28CRCLDVct02, -1);
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         else if ( ( GXCursor("AV30CRCLDPgt01") || GXCursor("AV31CRCLDPgt02") ) && ( ( AV30CRCLDPgt01 == DateTime.MinValue ) || ( AV31CRCLDPgt02 == DateTime.MinValue ) ) )
         {
            AV30CRCLDPgt01 = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
            AV31CRCLDPgt02 = DateTimeUtil.DateEndOfMonth( AV30CRCLDPgt01);
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         else if ( GXCursor("AV30CRCLDPgt01") )
         {
            AV30CRCLDPgt01 = DateTimeUtil.AddMth( AV30CRCLDPgt01, -1);
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
         }
         else if ( GXCursor("AV31CRCLDPgt02") )
         {
            AV31CRCLDPgt02 = DateTimeUtil.AddMth( AV31CRCLDPgt02, -1);
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of the month-back button: an empty range is set to the current month, and otherwise
      /// the focused date moves one month forward.
      /// </summary>
      protected void E20VYF2( )
      {
         /* _4_Clicked Routine */
         eventLevelContext();
         if ( ( GXCursor("AV27CRCLDVct01") || GXCursor("AV28CRCLDVct02") ) && ( ( AV27CRCLDVct01 == DateTime.MinValue ) || ( AV28CRCLDVct02 == DateTime.MinValue ) ) )
         {
            AV27CRCLDVct01 = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
            AV28CRCLDVct02 = DateTimeUtil.DateEndOfMonth( AV27CRCLDVct01);
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         else if ( GXCursor("AV27CRCLDVct01") )
         {
            AV27CRCLDVct01 = DateTimeUtil.AddMth( AV27CRCLDVct01, 1);
            edtavCrcldvct01.setValue( AV27CRCLDVct01);
         }
         else if ( GXCursor("AV28CRCLDVct02") )
         {
            AV28CRCLDVct02 = DateTimeUtil.AddMth( AV28CRCLDVct02, 1);
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
         }
         else if ( ( GXCursor("AV30CRCLDPgt01") || GXCursor("AV31CRCLDPgt02") ) && ( ( AV30CRCLDPgt01 == DateTime.MinValue ) || ( AV31CRCLDPgt02 == DateTime.MinValue ) ) )
         {
            AV30CRCLDPgt01 = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
            AV31CRCLDPgt02 = DateTimeUtil.DateEndOfMonth( AV30CRCLDPgt01);
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         else if ( GXCursor("AV30CRCLDPgt01") )
         {
            AV30CRCLDPgt01 = DateTimeUtil.AddMth( AV30CRCLDPgt01, 1);
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
         }
         else if ( GXCursor("AV31CRCLDPgt02") )
         {
            AV31CRCLDPgt02 = DateTimeUtil.AddMth( AV31CRCLDPgt02, 1);
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When a start date changes, its end date is set equal to it and focus moves to the end
      /// field. The range covers that one day until the end is edited.
      /// </summary>
      protected void E21VYF2( )
      {
         /* _5_Controlvaluechanged Routine */
         eventLevelContext();
         if ( GXCursor("AV27CRCLDVct01") )
         {
            AV28CRCLDVct02 = AV27CRCLDVct01 ;
            edtavCrcldvct02.setValue( AV28CRCLDVct02);
            setFocus( edtavCrcldvct02);
         }
         else if ( GXCursor("AV30CRCLDPgt01") )
         {
            AV31CRCLDPgt02 = AV30CRCLDPgt01 ;
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
            setFocus( edtavCrcldpgt02);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Double-clicking the form puts the cursor in the first due-date field.
      /// </summary>
      protected void E22VYF2( )
      {
         /* Formtoloadready_Dblclick Routine */
         eventLevelContext();
         setFocus( edtavCrcldvct01);
         eventLevelResetContext();
      }

      /// <summary>
      /// Swaps in a fresh row holder, fills it from the current variables, and appends it to the
      /// grid. The saved holder is then restored, so the field is left as it was before the call.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02el2__grd_1 obj24;
         obj24 = subwcr02el2__grd_1;
         subwcr02el2__grd_1 = new subwcr02el2__grd_1();
         variablesToSubfile24( ) ;
         subGrd_1.addElement(subwcr02el2__grd_1);
         subwcr02el2__grd_1 = obj24;
      }

      /// <summary>
      /// Runs once per loaded row and adds onto AV34Total_Pago and AV35Total_Aberto without
      /// resetting them, so the totals depend on the refresh routine having zeroed them. Each of
      /// the two instalments counts only when its seller rule matches AV32CRCliVen, and an empty
      /// payment date (DateTime.MinValue) means the instalment is open.
      /// </summary>
      private void E11VYF2( )
      {
         /* Grd_1_Load Routine */
         AV19Sel1 = "";
         AV21Sel2 = "";
         // Both selection flags are reset to "N" for every row. Only the payment-date mode ever
         // sets them to "S".
         AV19Sel1 = "N";
         AV21Sel2 = "N";
         if ( StringUtil.StrCmp(AV29Filtro, "P") == 0 )
         {
            if ( ( A8277CRCLDPgt01 >= AV30CRCLDPgt01 ) && ( A8277CRCLDPgt01 <= AV31CRCLDPgt02 ) && ( A8277CRCLDPgt01 != DateTime.MinValue ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) )
            {
               AV34Total_Pago = (decimal)(AV34Total_Pago+A8275CRCLDVlr01) ;
               AV19Sel1 = "S";
            }
            // The second instalment belongs to this salesperson when its own seller field matches,
            // or when it is empty and the client's seller matches. The first instalment needs an
            // exact match on the client's seller.
            if ( ( A8280CRCLDPgt02 >= AV30CRCLDPgt01 ) && ( A8280CRCLDPgt02 <= AV31CRCLDPgt02 ) && ( A8280CRCLDPgt02 != DateTime.MinValue ) && ( ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) || ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) ) ) )
            {
               AV34Total_Pago = (decimal)(AV34Total_Pago+A8276CRCLDVlr02) ;
               AV21Sel2 = "S";
            }
            // In payment-date mode, unpaid instalments have no payment date to compare. They are
            // added to the open total whatever the date range is.
            if ( ( A8277CRCLDPgt01 == DateTime.MinValue ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) )
            {
               AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8275CRCLDVlr01) ;
            }
            if ( ( A8280CRCLDPgt02 == DateTime.MinValue ) && ( ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) || ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) ) ) )
            {
               AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8276CRCLDVlr02) ;
            }
            // The grand total is recomputed after every row, so after the last row it holds the
            // full sum. For example, 150.00 paid and 80.00 open give 230.00.
            AV36Total_Geral = (decimal)(AV34Total_Pago+AV35Total_Aberto) ;
         }
         else if ( StringUtil.StrCmp(AV29Filtro, "V") == 0 )
         {
            // Due-date mode: an instalment counts only if its due date falls within the range. It
            // then goes to the open or the paid total depending on whether it has a payment date.
            if ( ( A8278CRCLDVct01 >= AV27CRCLDVct01 ) && ( A8278CRCLDVct01 <= AV28CRCLDVct02 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) )
            {
               if ( A8277CRCLDPgt01 == DateTime.MinValue )
               {
                  AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8275CRCLDVlr01) ;
               }
               else
               {
                  AV34Total_Pago = (decimal)(AV34Total_Pago+A8275CRCLDVlr01) ;
               }
            }
            if ( ( A8279CRCLDVct02 >= AV27CRCLDVct01 ) && ( A8279CRCLDVct02 <= AV28CRCLDVct02 ) && ( ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) || ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) ) ) )
            {
               if ( A8280CRCLDPgt02 == DateTime.MinValue )
               {
                  AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8276CRCLDVlr02) ;
               }
               else
               {
                  AV34Total_Pago = (decimal)(AV34Total_Pago+A8276CRCLDVlr02) ;
               }
            }
            AV36Total_Geral = (decimal)(AV34Total_Pago+AV35Total_Aberto) ;
         }
         else
         {
            // Any other filter value applies no date test. Every instalment that passes its seller
            // rule is counted as paid or open.
            if ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 )
            {
               if ( A8277CRCLDPgt01 != DateTime.MinValue )
               {
                  AV34Total_Pago = (decimal)(AV34Total_Pago+A8275CRCLDVlr01) ;
               }
               else
               {
                  AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8275CRCLDVlr01) ;
               }
            }
            if ( ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) || ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) ) )
            {
               if ( A8280CRCLDPgt02 != DateTime.MinValue )
               {
                  AV34Total_Pago = (decimal)(AV34Total_Pago+A8276CRCLDVlr02) ;
               }
               else
               {
                  AV35Total_Aberto = (decimal)(AV35Total_Aberto+A8276CRCLDVlr02) ;
               }
            }
            AV36Total_Geral = (decimal)(AV34Total_Pago+AV35Total_Aberto) ;
         }
         // The grid row is committed only after the totals have been updated for it.
         subGrd_1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the four totals and their fields so the following grid load starts its sums from
      /// nothing. It then checks that the chosen filter mode has both of its range dates filled in.
      /// </summary>
      protected void E12VYF2( )
      {
         /* Refresh Routine */
         AV22CRCLDVlr01 = (decimal)(0) ;
         edtavCrcldvlr01.setValue( AV22CRCLDVlr01);
         AV34Total_Pago = (decimal)(0) ;
         edtavTotal_pago.setValue( AV34Total_Pago);
         AV35Total_Aberto = (decimal)(0) ;
         edtavTotal_aberto.setValue( AV35Total_Aberto);
         AV36Total_Geral = (decimal)(0) ;
         edtavTotal_geral.setValue( AV36Total_Geral);
         // A payment-date filter with either payment date empty shows a three-line notice through
         // another program. The routine continues after the notice and does not clear the filter.
         if ( ( StringUtil.StrCmp(AV29Filtro, "P") == 0 ) && ( ( AV30CRCLDPgt01 == DateTime.MinValue ) || ( AV31CRCLDPgt02 == DateTime.MinValue ) ) )
         {
            args = new Object[] {(short)(98),(String)"FOI ESCOLHIDO FILTRAR POR DATA DE PAGMENTO",(String)"MAS NÃO INFORMADO O PERÍODO",(String)"RELATIVO AO PAGAMENTO !!!",(String)"",(String)"",(String)"",(String)AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args );
            // Only slot seven (the program name) is read back from this call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (string)((string)(args[7])) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV29Filtro, "V") == 0 ) && ( ( AV27CRCLDVct01 == DateTime.MinValue ) || ( AV28CRCLDVct02 == DateTime.MinValue ) ) )
         {
            args = new Object[] {(short)(98),(String)"FOI ESCOLHIDO FILTRAR POR DATA DE VENCIMENTO",(String)"MAS NÃO INFORMADO O PERÍODO",(String)"RELATIVO AO VENCIMENTO !!!",(String)"",(String)"",(String)"",(String)AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args );
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (string)((string)(args[7])) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// Payment-date mode forces status "2", locks the status combo, and enables the payment-date
      /// fields. An empty start defaults to the first of the current month and an empty end
      /// defaults to today. Any other mode unlocks the status, clears both payment dates to
      /// DateTime.MinValue, and disables those fields, so no payment range remains set outside
      /// payment mode.
      /// </summary>
      protected void E23VYF2( )
      {
         /* Update Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV29Filtro, "P") == 0 )
         {
            AV18CRCLDSts = "2";
            cmbavCrcldsts.setValue( AV18CRCLDSts );
            cmbavCrcldsts.setEnabled( 0);
            edtavCrcldpgt01.setEnabled( 1);
            edtavCrcldpgt02.setEnabled( 1);
            if ( DateTime.MinValue == AV30CRCLDPgt01 )
            {
               AV30CRCLDPgt01 = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
            }
            if ( DateTime.MinValue == AV31CRCLDPgt02 )
            {
               AV31CRCLDPgt02 = Gx_date ;
               edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
            }
         }
         else
         {
            cmbavCrcldsts.setEnabled( 1);
            AV30CRCLDPgt01 = DateTime.MinValue ;
            edtavCrcldpgt01.setValue( AV30CRCLDPgt01);
            AV31CRCLDPgt02 = DateTime.MinValue ;
            edtavCrcldpgt02.setValue( AV31CRCLDPgt02);
            edtavCrcldpgt01.setEnabled( 0);
            edtavCrcldpgt02.setEnabled( 0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the 'Refresh' user action, which asks the panel to refresh itself through
      /// GXRefresh.
      /// </summary>
      protected void E24VYF2( )
      {
         /* 'Refresh' Routine */
         eventLevelContext();
         GXRefresh();
      }

   }
}
