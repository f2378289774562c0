/*
 * Collects database objects to update: stored procedures, functions and views in separate lists
 * kept unique by name, plus update collections merged by database name. Each Set method upserts,
 * so a repeated name keeps the first stored object and only overwrites its CommandText. The Get
 * methods hand out the live lists rather than copies. ToDbUpdateInstance rebuilds a new instance
 * through the same Set methods and drops entries whose command text is null or empty. The two
 * instances share the stored objects themselves.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

namespace RalriTix.ClientModels
{
    /// <summary>
    /// 数据库更新实例
    /// </summary>
    [Serializable]
    public class DbUpdateInstance
    {
        /// <summary>
        /// SetProc keeps this list free of duplicate names. Names are compared with string
        /// equality, so the match is ordinal and case-sensitive.
        /// </summary>
        private List<SqlProc> Procs = new List<SqlProc>();
        /// <summary>
        /// 添加存储过程到更新实例
        /// </summary>
        public void SetProc(SqlProc proc)
        {
            bool isAdded =false;
            foreach (SqlProc p in Procs)
            {
                // Only the first match is updated, and the incoming object is not kept. Example:
                // adding Name "A" with text X, then "A" with text Y, leaves one entry: the first
                // object, now holding Y.
                if(p.Name == proc.Name)
                {
                    p.CommandText = proc.CommandText;
                    isAdded=true;
                    break;
                }
            }
            if (!isAdded)
            {
                Procs.Add(proc);
            }
        }
        /// <summary>
        /// 获取实例的更新的存储过程集合
        /// </summary>
        public virtual List<SqlProc> GetProcs()
        {
            // Returns the stored list itself, so adding or removing through it changes this
            // instance and bypasses the duplicate-name check in SetProc.
            return Procs;
        }

        private List<SqlFunction> Funcs = new List<SqlFunction>();
        /// <summary>
        /// Same upsert by Name as SetProc: a match receives only the new CommandText, otherwise the
        /// function object is appended.
        /// </summary>
        public void SetFunc(SqlFunction func)
        {
            bool isAdded = false;
            foreach (SqlFunction p in Funcs)
            {
                if (p.Name == func.Name)
                {
                    p.CommandText = func.CommandText;
                    isAdded = true;
                    break;
                }
            }
            if (!isAdded)
            {
                Funcs.Add(func);
            }
        }
        public virtual List<SqlFunction> GetFunctions()
        {
            return Funcs;
        }

        private List<SqlView> Views = new List<SqlView>();
        /// <summary>
        /// Upserts views by Name the same way as SetProc.
        /// </summary>
        public void SetView(SqlView view)
        {
            bool isAdded = false;
            foreach (SqlView p in Views)
            {
                if (p.Name == view.Name)
                {
                    p.CommandText = view.CommandText;
                    isAdded = true;
                    break;
                }
            }
            if (!isAdded)
            {
                Views.Add(view);
            }
        }

        public virtual List<SqlView> GetViews()
        {
            return Views;
        }

        /// <summary>
        /// Stays null until the first SetUpdateCollection call, so GetSqlUpdateCollections returns
        /// null on an instance that never received a collection.
        /// </summary>
        private List<SqlUpdateCollection> SqlUpdateCollections;



        /// <summary>
        /// Merges collections by DataBaseName. A repeated database name appends its functions,
        /// procedures and views to the first stored collection, without removing duplicates. Any
        /// exception, such as one from a null argument, is swallowed and the call returns with
        /// nothing more added.
        /// </summary>
        public void SetUpdateCollection(SqlUpdateCollection updateCollection)
        {
            // The list is created outside the try, so it exists after the first call even when
            // that call then throws.
            if (SqlUpdateCollections == null)
                SqlUpdateCollections = new List<SqlUpdateCollection>();
            try
            {
                
                foreach (var item in SqlUpdateCollections)
                {
                    if (item.DataBaseName == updateCollection.DataBaseName)
                    {
                        // Null lists on the incoming or the stored collection are replaced with
                        // empty ones so AddRange does not throw. This changes the caller's object.
                        if (updateCollection.Func == null)
                        {
                            updateCollection.Func = new List<SqlFunction>(2);
                        }
                        if (updateCollection.Proc == null)
                        {
                            updateCollection.Proc = new List<SqlProc>(2);
                        }
                        if (updateCollection.View == null)
                        {
                            updateCollection.View = new List<SqlView>(2);
                        }
                        if (item.Func == null)
                        {
                            item.Func = new List<SqlFunction>(2);
                        }
                        if (item.Proc == null)
                        {
                            item.Proc = new List<SqlProc>(2);
                        }
                        if (item.View == null)
                        {
                            item.View = new List<SqlView>(2);
                        }
                        item.Func.AddRange(updateCollection.Func);
                        item.Proc.AddRange(updateCollection.Proc);
                        item.View.AddRange(updateCollection.View);
                        // Returning here keeps the incoming collection out of the list. Only its
                        // items are merged, into the stored collection, which is modified in
                        // place.
                        return;
                    }
                }

                // No stored collection has this database name, so the caller's object is stored by
                // reference.
                SqlUpdateCollections.Add(updateCollection);
            }
            catch (Exception)
            {
            }
            
        }

        public virtual List<SqlUpdateCollection> GetSqlUpdateCollections()
        {
            return SqlUpdateCollections;
        }

        /// <summary>
        /// Builds a filtered copy that carries over only objects with non-empty CommandText. The
        /// source lists already hold unique names, so none of the Set calls here merge. The new
        /// lists hold the same object references, so a later CommandText update through one
        /// instance shows in the other.
        /// </summary>
        public DbUpdateInstance ToDbUpdateInstance()
        {
            List<SqlProc> ps = this.GetProcs();
            List<SqlFunction> fs = this.GetFunctions();
            List<SqlView> vs = this.GetViews();
            List<SqlUpdateCollection> ucs = this.GetSqlUpdateCollections();

            DbUpdateInstance dbUpdateInstance = new DbUpdateInstance();
            // GetProcs and its siblings are virtual, so these checks cover an override that
            // returns null. Of the base versions, only GetSqlUpdateCollections can return null.
            if (ps != null)
            {
                foreach (SqlProc item in ps)
                {
                    if (!string.IsNullOrEmpty(item.CommandText))
                    {
                        dbUpdateInstance.SetProc(item);
                    }
                }
            }
            if (fs != null)
            {
                foreach (SqlFunction item in fs)
                {
                    if (!string.IsNullOrEmpty(item.CommandText))
                    {
                        dbUpdateInstance.SetFunc(item);
                    }
                }
            }

            if (vs != null)
            {
                foreach (SqlView item in vs)
                {
                    if (!string.IsNullOrEmpty(item.CommandText))
                    {
                        dbUpdateInstance.SetView(item);
                    }
                }
            }

            // Collections are passed on unfiltered. SetUpdateCollection has already merged equal
            // database names in the source, so each collection object here is normally appended as
            // is and shared with the source instance.
            if (ucs != null) {
                foreach (var item in ucs)
                {
                    dbUpdateInstance.SetUpdateCollection(item);
                }
            }

            return dbUpdateInstance;

        }
    }
}
