/*
 * Holds a transfer-parameter table and three param tables; the constructor sets their column
 * schemas and callers fill the rows afterwards.
 */
using System.Data;
using mivetro.dataset_ini;

namespace mivetro.ui.jindu.codebar.dacode
{
    /// <summary>
    /// 一次代理打单的参数：传输参数（菜单、单号、快递单号、出货单ID、订单表ID、操作员）与 param 的三张表
    /// （菜单与传输参数、过程名与成功/失败/参数异常的输出名、参数列表）
    /// </summary>
    public class da_打单独立类
    {
        public DataTable 传输参数 = new DataTable("传输参数");
        public table_param param = new table_param();

        public da_打单独立类()
        {
            // Each table 0 row carries a menu, an integer start and end, and a nested DataTable.
            param.tableDatas[0].Columns.Add("菜单"); param.tableDatas[0].Columns.Add("开始", typeof(int)); param.tableDatas[0].Columns.Add("结束", typeof(int)); param.tableDatas[0].Columns.Add("传输参数", typeof(DataTable));
            param.tableDatas[1].Columns.Add("过程"); param.tableDatas[1].Columns.Add("成功"); param.tableDatas[1].Columns.Add("失败"); param.tableDatas[1].Columns.Add("参数异常");
            // One object-typed column, so a parameter value of any type fits.
            param.tableDatas[2].Columns.Add("参数", typeof(object));
        }
    }
}
