/*
 * Writes a filled quote record to MySQL: 保存 picks the record box, ties it to a quote number, asks
 * the header table to insert by that number, then replaces any earlier row for that number in the
 * table named after the record's type.
 */
using MySqlConnector;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 直接存表的报价组件（杂件、数码卷标不干胶）填好的报价记录；报价中心报价后按报价中心id存进 MySQL 的同名表。
    /// 数码卷标不干胶把记录的各项直接填在这里（bjsmjbbgj_*），box_数码卷标不干胶 标明是它的记录
    /// </summary>
    public partial class bj_记录表 : ClassDataQuery.bj_数码卷标不干胶_报价记录表
    {
        public bj_杂件_报价记录表.bj_杂件_报价记录表 box_杂件 { get; set; }
        public ClassDataQuery.bj_数码卷标不干胶_报价记录表 box_数码卷标不干胶 { get; set; }

        /// <summary>
        /// 保存：报价单表头（新报价时）和记录（记录没有连到以前的报价时连到报价中心id，同一报价号的旧记录换成这条），返回报价号
        /// </summary>
        public int 保存(int 报价中心id, string 产品名称)
        {
            object rec = box_杂件;
            if (box_数码卷标不干胶 != null)
            {
                // Copies every inherited property from this object onto the box, since the values
                // were filled here.
                foreach (var p in typeof(ClassDataQuery.bj_数码卷标不干胶_报价记录表).GetProperties()) p.SetValue(box_数码卷标不干胶, p.GetValue(this));
                rec = box_数码卷标不干胶;
            }
            var p_id = rec.GetType().GetProperty("bj_报价记录总表_id");
            int bj_id = (int)p_id.GetValue(rec);
            // 0 means the record is not linked to a quote yet, so it takes 报价中心id.
            if (bj_id == 0) p_id.SetValue(rec, bj_id = 报价中心id);
            var server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            server.insert_a_info_by_报价中心id(bj_id, 产品名称);
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand("delete from `" + rec.GetType().Name + "` where bj_报价记录总表_id=@id", cn);
                cmd.Parameters.AddWithValue("@id", bj_id);
                cmd.ExecuteNonQuery();
            }
            tool.mysql_class.insert(rec);
            return bj_id;
        }
    }
}
