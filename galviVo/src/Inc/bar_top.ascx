<%@ Control Language="C#" AutoEventWireup="false" Inherits="galviVo.Inc.bar_top" %>
<div>
<a href="/Buy/buy.aspx"><asp:Label id="lb_buy" runat="server" Text="采购订单" /></a>
<a href="/Buy/buy_list.aspx"><asp:Label id="lb_buylist" runat="server" Text="采购订单列表" /></a>
<a href="/Buy/buyin.aspx"><asp:Label id="lb_buyin" runat="server" Text="采购进货" /></a>
<a href="/Buy/buyout.aspx"><asp:Label id="lb_buyout" runat="server" Text="采购退货" /></a>
<a href="/Buy/buyout_list.aspx"><asp:Label id="lb_buyoutlist" runat="server" Text="采购退货列表" /></a>
<a href="/Sale/sale.aspx"><asp:Label id="lb_sale" runat="server" Text="销售订单" /></a>
<a href="/Sale/sale_list.aspx"><asp:Label id="lb_salelist" runat="server" Text="销售订单列表" /></a>
<a href="/Sale/saleout.aspx"><asp:Label id="lb_saleout" runat="server" Text="销售发货" /></a>
<a href="/Sale/saleout_list.aspx"><asp:Label id="lb_saleoutlist" runat="server" Text="销售发货列表" /></a>
<a href="/Sale/salein.aspx"><asp:Label id="lb_salein" runat="server" Text="销售退货" /></a>
<a href="/Sale/salein_list.aspx"><asp:Label id="lb_saleinlist" runat="server" Text="销售退货列表" /></a>
<a href="/Stock/producein.aspx"><asp:Label id="lb_producein" runat="server" Text="生产入库" /></a>
<a href="/Stock/producein_list.aspx"><asp:Label id="lb_produceinlist" runat="server" Text="生产入库列表" /></a>
<a href="/Stock/produceout.aspx"><asp:Label id="lb_produceout" runat="server" Text="生产领料" /></a>
<a href="/Stock/produceout_list.aspx"><asp:Label id="lb_produceoutlist" runat="server" Text="生产领料列表" /></a>
<a href="/Stock/otherin.aspx"><asp:Label id="lb_otherin" runat="server" Text="其它入库" /></a>
<a href="/Stock/otherin_list.aspx"><asp:Label id="lb_otherinlist" runat="server" Text="其它入库列表" /></a>
<a href="/Stock/otherout.aspx"><asp:Label id="lb_otherout" runat="server" Text="其它出库" /></a>
<a href="/Stock/otherout_list.aspx"><asp:Label id="lb_otheroutlist" runat="server" Text="其它出库列表" /></a>
<a href="/Stock/move.aspx"><asp:Label id="lb_move" runat="server" Text="调拨单" /></a>
<a href="/Stock/move_list.aspx"><asp:Label id="lb_movelist" runat="server" Text="调拨单列表" /></a>
<a href="/Stock/stockcheck.aspx"><asp:Label id="lb_stockcheck" runat="server" Text="库存盘点" /></a>
<a href="/Stock/search.aspx"><asp:Label id="lb_stockchecklist" runat="server" Text="库存查询" /></a>
<a href="/Finance/collection.aspx"><asp:Label id="lb_collection" runat="server" Text="收款单" /></a>
<a href="/Finance/collection_list.aspx"><asp:Label id="lb_collectionlist" runat="server" Text="收款单列表" /></a>
<a href="/Finance/payment.aspx"><asp:Label id="lb_payment" runat="server" Text="付款单" /></a>
<a href="/Finance/income.aspx"><asp:Label id="lb_income" runat="server" Text="收入单" /></a>
<a href="/Finance/income_list.aspx"><asp:Label id="lb_incomelist" runat="server" Text="收入单列表" /></a>
<a href="/Finance/payout.aspx"><asp:Label id="lb_payout" runat="server" Text="支出单" /></a>
<a href="/Finance/payout_list.aspx"><asp:Label id="lb_payoutlist" runat="server" Text="支出单列表" /></a>
<a href="/Finance/cashmo.aspx"><asp:Label id="lb_cashmo" runat="server" Text="现金银行" /></a>
<a href="/Finance/cashmo_list.aspx"><asp:Label id="lb_cashmolist" runat="server" Text="现金银行列表" /></a>
<asp:Label id="lb_chance" runat="server" Text="销售机会" />
<asp:Label id="lb_chancelist" runat="server" Text="销售机会列表" />
<asp:Label id="lb_saleaim" runat="server" Text="销售目标" />
<asp:Label id="lb_saleaimlist" runat="server" Text="销售目标列表" />
<asp:Label id="lb_service" runat="server" Text="客户服务" />
<asp:Label id="lb_servicelist" runat="server" Text="客户服务列表" />
<a href="/RPT/buy_sum.aspx"><asp:Label id="lb_buysum" runat="server" Text="采购汇总" /></a>
<a href="/RPT/buy_corpsum.aspx"><asp:Label id="lb_buycorpsum" runat="server" Text="供应商采购汇总" /></a>
<a href="/RPT/buy_prosum.aspx"><asp:Label id="lb_buyprosum" runat="server" Text="产品采购汇总" /></a>
<a href="/RPT/buy_mansum.aspx"><asp:Label id="lb_buymansum" runat="server" Text="业务员采购汇总" /></a>
<a href="/RPT/sale_sum.aspx"><asp:Label id="lb_salesum" runat="server" Text="销售汇总" /></a>
<a href="/RPT/sale_corpsum.aspx"><asp:Label id="lb_salecorpsum" runat="server" Text="客户销售汇总" /></a>
<a href="/RPT/sale_prosum.aspx"><asp:Label id="lb_saleprosum" runat="server" Text="产品销售汇总" /></a>
<a href="/RPT/sale_mansum.aspx"><asp:Label id="lb_salemansum" runat="server" Text="业务员销售汇总" /></a>
<a href="/RPT/profit_sum.aspx"><asp:Label id="lb_profitsum" runat="server" Text="利润汇总" /></a>
<a href="/RPT/profit_corpsum.aspx"><asp:Label id="lb_profitcorpsum" runat="server" Text="客户利润汇总" /></a>
<a href="/RPT/profit_prosum.aspx"><asp:Label id="lb_profitprosum" runat="server" Text="产品利润汇总" /></a>
<a href="/RPT/profit_mansum.aspx"><asp:Label id="lb_profitmansum" runat="server" Text="业务员利润汇总" /></a>
<a href="/RPT/stock_item.aspx"><asp:Label id="lb_stockitem" runat="server" Text="库存明细" /></a>
<a href="/RPT/stock_awoke.aspx"><asp:Label id="lb_stockawoke" runat="server" Text="库存提醒" /></a>
<a href="/RPT/collection_sum.aspx"><asp:Label id="lb_collectionsum" runat="server" Text="应收汇总" /></a>
<a href="/RPT/payment_sum.aspx"><asp:Label id="lb_paymentsum" runat="server" Text="应付汇总" /></a>
<a href="/RPT/collection_awoke.aspx"><asp:Label id="lb_collectionawoke" runat="server" Text="应收提醒" /></a>
<a href="/RPT/payment_awoke.aspx"><asp:Label id="lb_paymentawoke" runat="server" Text="应付提醒" /></a>
<a href="/RPT/bill_item.aspx"><asp:Label id="lb_billitem" runat="server" Text="账户明细" /></a>
<a href="/RPT/manage_trend.aspx"><asp:Label id="lb_managetrend" runat="server" Text="经营趋势" /></a>
<a href="/Base/staff.aspx"><asp:Label id="lb_staff" runat="server" Text="新增职员" /></a>
<a href="/Base/staff_list.aspx"><asp:Label id="lb_stafflist" runat="server" Text="职员列表" /></a>
<a href="/Base/dept_list.aspx"><asp:Label id="lb_deptlist" runat="server" Text="部门" /></a>
<a href="/Base/corp.aspx"><asp:Label id="lb_corp" runat="server" Text="新增往来单位" /></a>
<a href="/Base/corp_list.aspx"><asp:Label id="lb_corplist" runat="server" Text="往来单位列表" /></a>
<a href="/Base/corpsort.aspx"><asp:Label id="lb_corpsort" runat="server" Text="新增往来单位类别" /></a>
<a href="/Base/corpsort_list.aspx"><asp:Label id="lb_corpsortlist" runat="server" Text="往来单位类别" /></a>
<a href="/Base/area.aspx"><asp:Label id="lb_area" runat="server" Text="新增区域" /></a>
<a href="/Base/area_list.aspx"><asp:Label id="lb_arealist" runat="server" Text="区域" /></a>
<a href="/Base/product.aspx"><asp:Label id="lb_product" runat="server" Text="新增产品" /></a>
<a href="/Base/prosort_list.aspx"><asp:Label id="lb_prosortlist" runat="server" Text="产品类别" /></a>
<a href="/Base/spec.aspx"><asp:Label id="lb_spec" runat="server" Text="新增规格" /></a>
<a href="/Base/spec_list.aspx"><asp:Label id="lb_speclist" runat="server" Text="规格" /></a>
<a href="/Base/unit.aspx"><asp:Label id="lb_unit" runat="server" Text="新增计量单位" /></a>
<a href="/Base/unit_list.aspx"><asp:Label id="lb_unitlist" runat="server" Text="计量单位" /></a>
<a href="/Base/storage.aspx"><asp:Label id="lb_storage" runat="server" Text="新增仓库" /></a>
<a href="/Base/storage_list.aspx"><asp:Label id="lb_storagelist" runat="server" Text="仓库" /></a>
<a href="/Base/incomesort.aspx"><asp:Label id="lb_incomesort" runat="server" Text="新增收入类别" /></a>
<a href="/Base/incomesort_list.aspx"><asp:Label id="lb_incomesortlist" runat="server" Text="收入类别" /></a>
<a href="/Base/payoutsort.aspx"><asp:Label id="lb_payoutsort" runat="server" Text="新增支出类别" /></a>
<a href="/Base/payoutsort_list.aspx"><asp:Label id="lb_payoutsortlist" runat="server" Text="支出类别" /></a>
<a href="/Base/billcard.aspx"><asp:Label id="lb_billcard" runat="server" Text="新增银行账户" /></a>
<a href="/Base/billcard_list.aspx"><asp:Label id="lb_billcardlist" runat="server" Text="银行账户" /></a>
<a href="/Base/int_bill.aspx"><asp:Label id="lb_intbill" runat="server" Text="期初单据" /></a>
<a href="/Base/int_batch.aspx"><asp:Label id="lb_intbatch" runat="server" Text="期初库存" /></a>
<a href="/Base/int_billcard.aspx"><asp:Label id="lb_intbillcard" runat="server" Text="期初账户" /></a>
<a href="/Setup/info.aspx"><asp:Label id="lb_cominfo" runat="server" Text="公司信息" /></a>
<a href="/Setup/data_backup.aspx"><asp:Label id="lb_backup" runat="server" Text="数据备份" /></a>
<a href="/Setup/data_Restore.aspx"><asp:Label id="lb_restore" runat="server" Text="数据恢复" /></a>
<a href="/Setup/chittycode.aspx"><asp:Label id="lb_chittycode" runat="server" Text="单据编号" /></a>
<a href="/Setup/Operator_list.aspx"><asp:Label id="lb_operator" runat="server" Text="操作员" /></a>
<a href="/Setup/log_list.aspx"><asp:Label id="lb_log" runat="server" Text="操作日志" /></a>
<a href="/Setup/updatepwd.aspx"><asp:Label id="lb_updatepwd" runat="server" Text="修改密码" /></a>
<asp:Label id="lb_help" runat="server" Text="帮助" />
<asp:Label id="lb_onlineservice" runat="server" Text="在线服务" />
<a href="/Buy/buyin_list.aspx"><asp:Label id="lb_buyinlist" runat="server" Text="采购进货列表" /></a>
<a href="/Finance/payment_list.aspx"><asp:Label id="lb_paymentlist" runat="server" Text="付款单列表" /></a>
<a href="/Base/pro_list.aspx"><asp:Label id="lb_productlist" runat="server" Text="产品列表" /></a>
<a href="/Setup/sys_login.aspx"><asp:Label id="lb_relogin" runat="server" Text="重新登录" /></a>
<a href="/IM/SMS/sms.aspx"><asp:Label id="lb_sendsms" runat="server" Text="发送短信" /></a>
<a href="/IM/SMS/index.aspx"><asp:Label id="lb_smslist" runat="server" Text="短信列表" /></a>
<a href="/Help/iversion.aspx"><asp:Label id="lb_version" runat="server" Text="版本信息" /></a>
<asp:Label id="Label1" runat="server" Text="Label1" />
</div>
