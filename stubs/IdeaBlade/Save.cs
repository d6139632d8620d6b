// Stand-in for IdeaBlade DevForce save types: SaveOptions, SaveResult, SaveOperation, exceptions, server RPC delegate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

namespace IdeaBlade.Persistence
{
    public delegate object ServerRpcPersistenceDelegate(IPrincipal principal, PersistenceManager pm, params object[] args);

    public enum SaveOperation
    {
        None,
        Add,
        Update,
        Delete
    }

    public class SaveOptions
    {
        public SaveOptions()
        {
            IsTransactional = true;
        }

        public bool IsTransactional { get; set; }

        /// <summary>All entity types, parents before children.</summary>
        public IList<Type> GetDefaultPersistenceOrder(PersistenceManager pm)
        {
            return Metadata.PersistenceOrder();
        }

        internal SaveOptions Clone()
        {
            return new SaveOptions { IsTransactional = IsTransactional };
        }
    }

    public class SaveResult
    {
        public static readonly SaveResult Cancelled = new SaveResult(false, new EntityList<Entity>(), new EntityList<Entity>(), null, SaveOperation.None) { WasCancelled = true };

        public SaveResult(bool ok, EntityList<Entity> savedEntities, EntityList<Entity> entitiesWithErrors, Exception exception, SaveOperation operation)
        {
            Ok = ok;
            SavedEntities = savedEntities;
            EntitiesWithErrors = entitiesWithErrors;
            Exception = exception;
            SaveOperation = operation;
        }

        public bool Ok { get; private set; }
        public bool WasCancelled { get; private set; }
        public EntityList<Entity> SavedEntities { get; private set; }
        public EntityList<Entity> EntitiesWithErrors { get; private set; }
        public Exception Exception { get; private set; }
        public SaveOperation SaveOperation { get; private set; }

        public override string ToString()
        {
            return Ok ? "Ok (" + SavedEntities.Count + " saved)" : "Failed: " + (Exception == null ? "cancelled" : Exception.Message);
        }
    }

    public class PersistenceManagerSaveException : Exception
    {
        public PersistenceManagerSaveException(SaveResult result) : base(result.Exception == null ? "Save failed" : result.Exception.Message, result.Exception)
        {
            SaveResult = result;
        }

        public SaveResult SaveResult { get; private set; }
    }

    public class PersistenceServerException : Exception
    {
        public PersistenceServerException(string message) : base(message)
        {
        }

        public PersistenceServerException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
