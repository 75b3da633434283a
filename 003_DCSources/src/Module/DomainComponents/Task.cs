/*
 * Stores a task with its subject, description, planning and completion dates, and three effort
 * figures, each split into a decimal value and an ITimeUnit. It also holds references to a
 * product, version, component, project, milestone and impact category, plus priority, type, flag
 * and creation time. Each settable property calls OnChanging, which comes from the base class, and
 * then SetPropertyValue. The text values OriginalEstimate, ActualDuration and RemainEstimate, and
 * HasAttachments, are computed by TaskLogic through virtual _Get_ methods. MarkCompleted and
 * AfterConstruction also hand off to TaskLogic. Dependencies and RelatedTasks are many-to-many
 * lists over ITask_Dependencies link objects, and Discussion owns the task's comments, which
 * CommentsCount counts through an XPO expression.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo.Helpers;
using Bramelin.Tasks.Module.BusinessObjects;
using DevExpress.ExpressApp.DC.ClassGeneration;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Task : HasAttachments, Bramelin.Tasks.Module.BusinessObjects.ITask, Bramelin.DC.Common.IHasAttachments, IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.ITask>, IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ITask>
    {
        private string _Subject;
        private Bramelin.Xaf.Core.Icon _Icon;
        private string _Description;
        private System.DateTime _PlannedStartDate;
        private System.DateTime _DueDate;
        private System.DateTime _ActualStartDate;
        private System.DateTime _DateCompleted;
        private System.Decimal _OriginalEstimateValue;
        private Bramelin.Tasks.Module.BusinessObjects.ITimeUnit _OriginalEstimateTimeUnit;
        private System.Decimal _ActualDurationValue;
        private Bramelin.Tasks.Module.BusinessObjects.ITimeUnit _ActualDurationTimeUnit;
        private System.Decimal _RemainEstimateValue;
        private Bramelin.Tasks.Module.BusinessObjects.ITimeUnit _RemainEstimateTimeUnit;
        private Bramelin.Tasks.Module.BusinessObjects.IProduct _Product;
        private Bramelin.Tasks.Module.BusinessObjects.Products.IVersion _Version;
        private Bramelin.Tasks.Module.BusinessObjects.Products.IComponent _Component;
        private Bramelin.Tasks.Module.BusinessObjects.Projects.IProject _Project;
        private Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone _Milestone;
        private System.Int32 _PercentCompleted;
        private Bramelin.Tasks.Module.BusinessObjects.IImpactCategory _ImpactCategory;
        private Bramelin.Tasks.Module.BusinessObjects.TaskPriority _Priority;
        private Bramelin.Tasks.Module.BusinessObjects.TaskType _Type;
        private Bramelin.Xaf.Core.FlagIcon _Flag;
        private System.DateTime _CreatedAt;
        public Task(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        public virtual void MarkCompleted()
        {
            // The whole effect of marking the task complete comes from TaskLogic.MarkCompleted;
            // this method only forwards the task.
            TaskLogic.MarkCompleted(this);
        }
        public override void AfterConstruction()
        {
            // Unlike Comment and the lookup classes, no Oid is assigned here; base construction
            // runs first, and then TaskLogic receives the task together with the object space that
            // holds it.
            base.AfterConstruction();
            TaskLogic.AfterConstruction(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        public virtual System.String _Get_OriginalEstimate()
        {
            // This method reads no field itself; the text comes entirely from TaskLogic, so any
            // change to how it is built belongs there.
            return TaskLogic.Get_OriginalEstimate(this);
        }
        public virtual System.String _Get_ActualDuration()
        {
            return TaskLogic.Get_ActualDuration(this);
        }
        public virtual System.String _Get_RemainEstimate()
        {
            return TaskLogic.Get_RemainEstimate(this);
        }
        /// <summary>
        /// The class derives from HasAttachments, but this answer comes from TaskLogic, not from
        /// the base class.
        /// </summary>
        public virtual bool _Get_HasAttachments()
        {
            return TaskLogic.Get_HasAttachments(this);
        }
        /// <summary>
        /// The task acts as its own persistent-interface data and instance, so both members return
        /// this.
        /// </summary>
        IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ITask> IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.ITask>.PersistentInterfaceData { get { return this; } }
        Bramelin.Tasks.Module.BusinessObjects.ITask IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ITask>.Instance { get { return this; } }
        /// <summary>
        /// Subject is stored in a column of at most 255 characters.
        /// </summary>
        [DevExpress.Xpo.Size(255)]
        public string Subject
        {
            get { return _Subject; }
            set
            {
                OnChanging("Subject", value);
                SetPropertyValue("Subject", ref _Subject, value);
            }
        }
        public Bramelin.Xaf.Core.Icon Icon
        {
            get { return _Icon; }
            set
            {
                OnChanging("Icon", value);
                SetPropertyValue("Icon", ref _Icon, value);
            }
        }
        /// <summary>
        /// Size -1 maps Description to an unlimited-length column, unlike Subject's 255 characters.
        /// </summary>
        [DevExpress.Xpo.Size(-1)]
        public string Description
        {
            get { return _Description; }
            set
            {
                OnChanging("Description", value);
                SetPropertyValue("Description", ref _Description, value);
            }
        }
        public System.DateTime PlannedStartDate
        {
            get { return _PlannedStartDate; }
            set
            {
                OnChanging("PlannedStartDate", value);
                SetPropertyValue("PlannedStartDate", ref _PlannedStartDate, value);
            }
        }
        public System.DateTime DueDate
        {
            get { return _DueDate; }
            set
            {
                OnChanging("DueDate", value);
                SetPropertyValue("DueDate", ref _DueDate, value);
            }
        }
        public System.DateTime ActualStartDate
        {
            get { return _ActualStartDate; }
            set
            {
                OnChanging("ActualStartDate", value);
                SetPropertyValue("ActualStartDate", ref _ActualStartDate, value);
            }
        }
        public System.DateTime DateCompleted
        {
            get { return _DateCompleted; }
            set
            {
                OnChanging("DateCompleted", value);
                SetPropertyValue("DateCompleted", ref _DateCompleted, value);
            }
        }
        /// <summary>
        /// The decimal holds no unit of its own; it is kept next to OriginalEstimateTimeUnit, and
        /// the same value-plus-unit split is used for ActualDuration and RemainEstimate.
        /// </summary>
        public System.Decimal OriginalEstimateValue
        {
            get { return _OriginalEstimateValue; }
            set
            {
                OnChanging("OriginalEstimateValue", value);
                SetPropertyValue("OriginalEstimateValue", ref _OriginalEstimateValue, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.ITimeUnit OriginalEstimateTimeUnit
        {
            get { return _OriginalEstimateTimeUnit; }
            set
            {
                OnChanging("OriginalEstimateTimeUnit", value);
                SetPropertyValue("OriginalEstimateTimeUnit", ref _OriginalEstimateTimeUnit, value);
            }
        }
        public System.Decimal ActualDurationValue
        {
            get { return _ActualDurationValue; }
            set
            {
                OnChanging("ActualDurationValue", value);
                SetPropertyValue("ActualDurationValue", ref _ActualDurationValue, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.ITimeUnit ActualDurationTimeUnit
        {
            get { return _ActualDurationTimeUnit; }
            set
            {
                OnChanging("ActualDurationTimeUnit", value);
                SetPropertyValue("ActualDurationTimeUnit", ref _ActualDurationTimeUnit, value);
            }
        }
        public System.Decimal RemainEstimateValue
        {
            get { return _RemainEstimateValue; }
            set
            {
                OnChanging("RemainEstimateValue", value);
                SetPropertyValue("RemainEstimateValue", ref _RemainEstimateValue, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.ITimeUnit RemainEstimateTimeUnit
        {
            get { return _RemainEstimateTimeUnit; }
            set
            {
                OnChanging("RemainEstimateTimeUnit", value);
                SetPropertyValue("RemainEstimateTimeUnit", ref _RemainEstimateTimeUnit, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.IProduct Product
        {
            get { return _Product; }
            set
            {
                OnChanging("Product", value);
                SetPropertyValue("Product", ref _Product, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.Products.IVersion Version
        {
            get { return _Version; }
            set
            {
                OnChanging("Version", value);
                SetPropertyValue("Version", ref _Version, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.Products.IComponent Component
        {
            get { return _Component; }
            set
            {
                OnChanging("Component", value);
                SetPropertyValue("Component", ref _Component, value);
            }
        }
        /// <summary>
        /// The IProject_Tasks association makes this the reference end of a one-to-many relation,
        /// so XPO keeps the project's side in step when this value changes.
        /// </summary>
        [DevExpress.Xpo.Association("IProject_Tasks", "", "")]
        public Bramelin.Tasks.Module.BusinessObjects.Projects.IProject Project
        {
            get { return _Project; }
            set
            {
                OnChanging("Project", value);
                SetPropertyValue("Project", ref _Project, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone Milestone
        {
            get { return _Milestone; }
            set
            {
                OnChanging("Milestone", value);
                SetPropertyValue("Milestone", ref _Milestone, value);
            }
        }
        /// <summary>
        /// The setter accepts any int; nothing here limits the value to the range 0 to 100.
        /// </summary>
        public System.Int32 PercentCompleted
        {
            get { return _PercentCompleted; }
            set
            {
                OnChanging("PercentCompleted", value);
                SetPropertyValue("PercentCompleted", ref _PercentCompleted, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.IImpactCategory ImpactCategory
        {
            get { return _ImpactCategory; }
            set
            {
                OnChanging("ImpactCategory", value);
                SetPropertyValue("ImpactCategory", ref _ImpactCategory, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.TaskPriority Priority
        {
            get { return _Priority; }
            set
            {
                OnChanging("Priority", value);
                SetPropertyValue("Priority", ref _Priority, value);
            }
        }
        public Bramelin.Tasks.Module.BusinessObjects.TaskType Type
        {
            get { return _Type; }
            set
            {
                OnChanging("Type", value);
                SetPropertyValue("Type", ref _Type, value);
            }
        }
        public Bramelin.Xaf.Core.FlagIcon Flag
        {
            get { return _Flag; }
            set
            {
                OnChanging("Flag", value);
                SetPropertyValue("Flag", ref _Flag, value);
            }
        }
        public System.DateTime CreatedAt
        {
            get { return _CreatedAt; }
            set
            {
                OnChanging("CreatedAt", value);
                SetPropertyValue("CreatedAt", ref _CreatedAt, value);
            }
        }
        /// <summary>
        /// Presents, through the link collection named first, the task held in each link's
        /// ITask_Dependencies_Link. Take a link whose ITask_RelatedTasks_Link is A and whose
        /// ITask_Dependencies_Link is B: A.Dependencies lists B, and B.RelatedTasks lists A.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAlias("ITask_Dependencies_Dependencies__Links", "ITask_Dependencies_Link")]
        public IList<Bramelin.Tasks.Module.BusinessObjects.ITask> Dependencies
        {
            get
            {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.ITask>("Dependencies");
            }
        }
        /// <summary>
        /// Link rows whose ITask_RelatedTasks_Link points at this task, paired with that property
        /// by the shared association name.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Tasks.Module.BusinessObjects.ITask_Dependencies", "", "")]
        public IList<ITask_Dependencies> ITask_Dependencies_Dependencies__Links
        {
            get
            {
                return GetList<ITask_Dependencies>("ITask_Dependencies_Dependencies__Links");
            }
        }
        /// <summary>
        /// Reverse view of the same link rows: for each link whose ITask_Dependencies_Link is this
        /// task, the list shows that link's ITask_RelatedTasks_Link.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAlias("ITask_Dependencies_RelatedTasks__Links", "ITask_RelatedTasks_Link")]
        public IList<Bramelin.Tasks.Module.BusinessObjects.ITask> RelatedTasks
        {
            get
            {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.ITask>("RelatedTasks");
            }
        }
        /// <summary>
        /// Link rows whose ITask_Dependencies_Link points at this task; the association name
        /// matches that property in ITask_Dependencies.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Tasks.Module.BusinessObjects.ITask_RelatedTasks", "", "")]
        public IList<ITask_Dependencies> ITask_Dependencies_RelatedTasks__Links
        {
            get
            {
                return GetList<ITask_Dependencies>("ITask_Dependencies_RelatedTasks__Links");
            }
        }
        /// <summary>
        /// Aggregated, so the comments belong to the task and XPO deletes them together with it;
        /// the other end is Comment.Implicit_ITask_Discussion.
        /// </summary>
        [DevExpress.Xpo.Association("ITask_Discussion", "", "")]
        [DevExpress.Xpo.Aggregated]
        public IList<Bramelin.Tasks.Module.BusinessObjects.IComment> Discussion
        {
            get
            {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.IComment>("Discussion");
            }
        }
        /// <summary>
        /// The count is defined as an XPO expression rather than a stored column, so criteria and
        /// sorting can use it as well.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("Discussion.Count()")]
        public int CommentsCount
        {
            get
            {
                object tempObject = EvaluateAlias("CommentsCount");
                // Unboxing null to int would throw, so a null result is reported as 0.
                if (tempObject != null)
                {
                    return (int)tempObject;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Read-only, with no field behind it; each read calls TaskLogic again, so nothing is
        /// cached between reads.
        /// </summary>
        public string OriginalEstimate
        {
            get { return _Get_OriginalEstimate(); }
        }
        public string ActualDuration
        {
            get { return _Get_ActualDuration(); }
        }
        public string RemainEstimate
        {
            get { return _Get_RemainEstimate(); }
        }
        /// <summary>
        /// Like the three estimate texts above, this value is computed on every read, through
        /// _Get_HasAttachments.
        /// </summary>
        public bool HasAttachments
        {
            get { return _Get_HasAttachments(); }
        }
    }
}
