/*
 * Base for use cases that drive a transaction supplied by a derived class through SetTransaction.
 * BeginTransaction, Commit and Rollback forward to that transaction and do nothing while none is
 * set. Dispose disposes the held transaction once, following the standard dispose pattern.
 */
using System;
using Belnedex.Revit.Domain.Services.UnitOfWork;

namespace Belnedex.Revit.Domain.UseCases
{
    /// <summary>
    /// Unit of Work パターンの基本UseCaseクラス
    /// </summary>
    /// <remarks>
    /// このクラスはトランザクション管理を可能にするドメイン層のユースケース基底クラスです。
    /// インフラストラクチャ層でUnit of Workパターンを実装したサービスを注入し、
    /// BeginTransaction、Commit、Rollback メソッドを使用してトランザクションを制御できます。
    /// </remarks>
    public abstract class UnitOfWorkUseCase : IDisposable
    {
        private ITransaction _transaction;
        private bool _disposed;

        protected void SetTransaction(ITransaction transaction)
        {
            // Replacing a transaction does not dispose the previous one. Only the transaction held
            // when Dispose runs gets disposed.
            _transaction = transaction;
        }

        /// <summary>
        /// トランザクションを開始します
        /// </summary>
        /// <param name="name">トランザクションの名前</param>
        protected void BeginTransaction(string name)
        {
            // Before SetTransaction is called, this line and the Commit and Rollback calls are
            // silent no-ops.
            _transaction?.Begin(name);
        }

        /// <summary>
        /// 現在実行中のトランザクションをコミットし、変更内容を反映します
        /// </summary>
        protected void Commit()
        {
            _transaction?.Commit();
        }

        /// <summary>
        /// 現在実行中のトランザクションのすべての変更を破棄し、トランザクションを終了します
        /// </summary>
        protected void Rollback()
        {
            _transaction?.Rollback();
        }

        /// <summary>
        /// UseCaseのリソースを解放します
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // This tells the runtime not to finalize the object, since its resources were already
            // released here.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a second Dispose call do nothing, so the transaction is disposed at
            // most once.
            if (!_disposed)
            {
                if (disposing)
                {
                    // 保持しているトランザクションを破棄
                    _transaction?.Dispose();
                }

                _disposed = true;
            }
        }
    }
}
