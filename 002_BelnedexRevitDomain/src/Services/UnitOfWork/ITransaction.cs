using System;

namespace Belnedex.Revit.Domain.Services.UnitOfWork
{
    /// <summary>
    /// Unit of Work のトランザクション（実装はインフラストラクチャ層が注入する）
    /// </summary>
    public interface ITransaction : IDisposable
    {
        /// <summary>
        /// トランザクションを開始します
        /// </summary>
        /// <param name="name">トランザクションの名前</param>
        void Begin(string name);

        /// <summary>
        /// トランザクションをコミットします
        /// </summary>
        void Commit();

        /// <summary>
        /// トランザクションをロールバックします
        /// </summary>
        void Rollback();
    }
}
