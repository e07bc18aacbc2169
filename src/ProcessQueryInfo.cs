namespace ElriBex.models
{
    /// <summary>
    /// 进程外联数据查询表格数据
    /// </summary>
    public class ProcessQueryInfo
    {
        public int Number { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public int ParentId { get; set; }

        public string ParentName { get; set; }

        public long SendFlow { get; set; }

        public long ReviceFlow { get; set; }
    }
}
