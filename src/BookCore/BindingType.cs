namespace BookCore
{
    /// <summary>
    /// 装订方式（整数值传给拼版模板 CreatePdfTemplateStoryboard）
    /// </summary>
    public enum BindingType
    {
        /// <summary>单面，按顺序</summary>
        Simplex = 0,
        /// <summary>骑马钉</summary>
        RibBinding = 1,
        /// <summary>骑马钉倒序</summary>
        RibBindingDaoxu = 2,
        /// <summary>线圈装，按骑马钉倒序排</summary>
        Spiral = 3,
        /// <summary>按顺序装订</summary>
        AsSequence = 4,
        /// <summary>页码居中</summary>
        AsInMiddle = 5,
    }
}
