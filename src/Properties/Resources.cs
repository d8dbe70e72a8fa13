/*
 * Returns the images used by the designer's buttons, and every one of them is the same generated
 * blank 16×16 bitmap. No image is stored or looked up by name: each property simply calls Blank.
 * Because of that, each read gives a fresh Bitmap that belongs to the caller. The names only tell
 * the buttons apart in designer code and never change what is drawn.
 */
using System.Drawing;

namespace Medical.Resident.Properties
{
    /// <summary>
    /// 模块资源：设计器按钮所用的图片，均为代码生成的空白占位图
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// 16×16 透明空白图
        /// </summary>
        private static Bitmap Blank()
        {
            // A new Bitmap defaults to 32-bit ARGB with all pixels zero, so it is fully
            // transparent. It is never cached, so two reads give two different objects.
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Like every property below, this getter allocates a new blank image on each call.
        /// </summary>
        internal static Bitmap next
        {
            get { return Blank(); }
        }

        internal static Bitmap save
        {
            get { return Blank(); }
        }

        internal static Bitmap save1
        {
            get { return Blank(); }
        }

        internal static Bitmap save2
        {
            get { return Blank(); }
        }

        internal static Bitmap 修改
        {
            get { return Blank(); }
        }

        /// <summary>
        /// Numbered variants such as 修改1 return the same blank image as their base name, so they
        /// cannot be told apart by look.
        /// </summary>
        internal static Bitmap 修改1
        {
            get { return Blank(); }
        }

        internal static Bitmap 停止
        {
            get { return Blank(); }
        }

        internal static Bitmap 删除
        {
            get { return Blank(); }
        }

        internal static Bitmap 刷新
        {
            get { return Blank(); }
        }

        internal static Bitmap 刷新1
        {
            get { return Blank(); }
        }

        internal static Bitmap 取消
        {
            get { return Blank(); }
        }

        internal static Bitmap 增加
        {
            get { return Blank(); }
        }

        internal static Bitmap 存储
        {
            get { return Blank(); }
        }

        internal static Bitmap 引用
        {
            get { return Blank(); }
        }

        internal static Bitmap 打印
        {
            get { return Blank(); }
        }

        internal static Bitmap 打印1
        {
            get { return Blank(); }
        }

        internal static Bitmap 挂号
        {
            get { return Blank(); }
        }

        internal static Bitmap 插入记录
        {
            get { return Blank(); }
        }

        internal static Bitmap 收费
        {
            get { return Blank(); }
        }

        internal static Bitmap 病史图片
        {
            get { return Blank(); }
        }

        internal static Bitmap 确定
        {
            get { return Blank(); }
        }

        internal static Bitmap 细明帐
        {
            get { return Blank(); }
        }

        internal static Bitmap 过滤
        {
            get { return Blank(); }
        }

        internal static Bitmap 过诊
        {
            get { return Blank(); }
        }

        internal static Bitmap 退出
        {
            get { return Blank(); }
        }

        /// <summary>
        /// There is no lookup by name, so a new image name needs its own getter in this same form.
        /// </summary>
        internal static Bitmap 选项
        {
            get { return Blank(); }
        }
    }
}
